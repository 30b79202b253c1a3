using System;
using NorveVia.Draveza.BL.Contracts.Account.Models;

namespace NorveVia.Draveza.BL.Contracts.Account.Attributes
{
    /// <summary>
    /// Marks scheduled license action inside enum.
    /// </summary>
    /// <remarks>
    /// Scheduled action is not just action for detailed license state status.
    /// It determines that specific action must appear after specific remaining days.
    /// </remarks>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class ScheduledDetailedLicenseActionAttribute : BaseDetailedLicenseActionAttribute, IDetailedLicenseSchedule
    {
        /// <summary>
        /// Only the explicit day-set form exists here. RemainingDaysFrom and RemainingDaysTo are
        /// never assigned and stay null.
        /// </summary>
        public ScheduledDetailedLicenseActionAttribute(int[] remainingDays, DetailedLicenseActionType type, LicenseRestriction restrictions = LicenseRestriction.None)
            : base(type, restrictions) => RemainingDays = remainingDays;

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
        /// The range form prints empty bounds, because only RemainingDays is ever set by the
        /// constructor.
        /// </summary>
        public override string ToString() => RemainingDays != null
            ? $"ScheduledDetailedLicenseAction({nameof(RemainingDays)}=[{string.Join(",", RemainingDays)}], {nameof(Type)}={Type}, {nameof(Restrictions)}={Restrictions})"
            : $"ScheduledDetailedLicenseAction({nameof(RemainingDaysFrom)}={RemainingDaysFrom}, {nameof(RemainingDaysTo)}={RemainingDaysTo}, {nameof(Type)}={Type}, {nameof(Restrictions)}={Restrictions})";
    }
}
