/*
 * Checks a remaining-days value against a schedule: null days never match; a non-null
 * RemainingDays list needs an exact entry, otherwise days must lie in the inclusive From..To
 * range, e.g. From 1, To 7, days 3 matches.
 */
using System.Linq;

namespace NorveVia.Draveza.BL.Contracts.Account.Attributes
{
    public static class DetailedLicenseScheduleExtensions
    {
        public static bool DoesSatisfyRemainingDays(this IDetailedLicenseSchedule schedule, uint? remainingDays)
        {
            return remainingDays is { } days
                   && (schedule.RemainingDays is not null
                       ? schedule.RemainingDays.Any(x => x == days)
                       : days >= schedule.RemainingDaysFrom && days <= schedule.RemainingDaysTo);
        }
    }
}
