/*
 * Exposes remaining-day thresholds as an explicit list plus optional lower and upper bounds.
 */
namespace NorveVia.Draveza.BL.Contracts.Account.Attributes
{
    public interface IDetailedLicenseSchedule
    {
        int[] RemainingDays { get; }
        int? RemainingDaysFrom { get; }
        int? RemainingDaysTo { get; }
    }
}
