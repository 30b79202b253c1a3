/*
 * Immutable description of one outgoing edge of a DOT graph node.
 */
namespace NorveVia.Draveza.BL.Contracts
{
    public record struct DotBranchInfo(string Title, string Description, IDotPrintable Target, bool IsSecondary);
}
