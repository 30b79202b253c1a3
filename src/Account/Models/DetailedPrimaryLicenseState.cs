/*
 * Extends DetailedLicenseState with display flags, product areas and license-sharing data for the
 * primary license; all its own members except DetailedLicenseInfo are init-only, so they are fixed
 * by the object initializer.
 */
using NorveVia.Draveza.BL.Contracts.Account.Attributes;
using NorveVia.Draveza.BL.Contracts.Account.Models.AdditionalInfo;

namespace NorveVia.Draveza.BL.Contracts.Account.Models
{
    public sealed class DetailedPrimaryLicenseState : DetailedLicenseState
    {
        public DisplayedLicenseStatus DisplayedStatus { get; init; }

        public bool IsImportantNotification { get; init; }

        public bool ShowAutorenewalStatus { get; init; }

        public ProductArea ExpirationDateArea { get; init; }

        public ProductArea RemainingDaysArea { get; init; }

        /// <summary>
        /// Gets detailed license info to update additional info of <see cref="BaseState"/>.
        /// </summary>
        public DetailedLicenseInfo? DetailedLicenseInfo { get; set; }

        public bool IsAbLicense { get; init; }

        public bool IsTrialOptOut { get; init; }

        public bool HasCommunication { get; init; }

        public bool ShouldShowHelp { get; init; }

        public bool CanShareLicense { get; init; }

        /// <summary>
        /// Marked required, so every object initializer must assign it or the code does not
        /// compile.
        /// </summary>
        public required LicenseSharingNotificationState LicenseSharingNotificationState { get; init; }
    }
}
