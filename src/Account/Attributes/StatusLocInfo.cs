/*
 * Immutable pair of a display type and variant flags, compared by value.
 */
namespace NorveVia.Draveza.BL.Contracts.Account.Attributes
{
    public sealed record StatusLocInfo(DisplayType DisplayType, LocDifferences LocDifferences);
}
