using System;
using NorveVia.Platform.NativeInterop.Eka.Bl;

namespace NorveVia.Draveza.BL.Contracts.Account.Attributes
{
    /// <summary>
    /// Marks scheduled license status inside enum.
    /// </summary>
    /// <remarks>
    /// Scheduled status is not just status for detailed license state status.
    /// It determines that specific status must appear after specific remaining days.
    /// </remarks>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class ScheduledDetailedLicenseStatusAttribute : BaseDetailedLicenseStatusAttribute, IDetailedLicenseSchedule
    {
        /// <summary>
        /// Exact-day form: the status matches only on the listed remaining days.
        /// </summary>
        public ScheduledDetailedLicenseStatusAttribute(int[] remainingDays, LicenseStateSeverity severity, LicenseState[] sources, LicenseRestriction restrictions = LicenseRestriction.None)
            : base(severity, sources, restrictions) => RemainingDays = remainingDays;

        /// <summary>
        /// Range form: RemainingDays stays null, so schedule matching falls back to the inclusive
        /// From to To check.
        /// </summary>
        public ScheduledDetailedLicenseStatusAttribute(int remainingDaysFrom, int remainingDaysTo, LicenseStateSeverity severity, LicenseState[] sources, LicenseRestriction restrictions = LicenseRestriction.None)
            : base(severity, sources, restrictions)
        {
            RemainingDaysFrom = remainingDaysFrom;
            RemainingDaysTo = remainingDaysTo;
        }

        /// <summary>
        /// Gets the specific remaining days set.
        /// </summary>
        public int[] RemainingDays { get; }

        /// <summary>
        /// Gets the min remaining days limit.
        /// </summary>
        public int? RemainingDaysFrom { get; }

        /// <summary>
        /// Gets the max remaining days limit.
        /// </summary>
        public int? RemainingDaysTo { get; }

        /// <summary>
        /// Chooses the format by which constructor was used, detected through whether RemainingDays
        /// is null.
        /// </summary>
        public override string ToString() =>
            RemainingDays != null
                ? $"ScheduledDetailedLicenseStatus({nameof(RemainingDays)}=[{string.Join(",", RemainingDays)}], {nameof(Severity)}={Severity}, {nameof(Sources)}=[{string.Join(",", Sources)}])"
                : $"ScheduledDetailedLicenseStatus({nameof(RemainingDaysFrom)}={RemainingDaysFrom}, {nameof(RemainingDaysTo)}={RemainingDaysTo}, {nameof(Severity)}={Severity}, {nameof(Sources)}=[{string.Join(",", Sources)}])";
    }
}
