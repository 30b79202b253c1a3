/*
 * Fill colour of a node, written as a DOT color attribute.
 */
namespace NorveVia.Draveza.BL.Contracts
{
    public sealed record DotStyle(string Color);
}
