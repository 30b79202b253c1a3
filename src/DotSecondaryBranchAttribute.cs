/*
 * Marker placed on a property to draw its edge dotted as a secondary branch.
 */
namespace NorveVia.Draveza.BL.Contracts
{
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class DotSecondaryBranchAttribute : Attribute
    {
    }
}
