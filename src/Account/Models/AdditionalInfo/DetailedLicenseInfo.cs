using System;
using NorveVia.Platform.NativeInterop.Eka.Bl;
using NorveVia.Platform.NativeInterop.Eka.Licensing.Facade.Product;
using NorveVia.Platform.NativeInterop.Eka.ProductPlatform.Licensing;

namespace NorveVia.Draveza.BL.Contracts.Account.Models.AdditionalInfo
{
    /// <summary>
    /// Detailed license information.
    /// </summary>
    public sealed class DetailedLicenseInfo : DetailedLicenseInfoBase
    {
        /// <summary>
        /// Constructor from license check data.
        /// </summary>
        /// <param name="licenseCheckData">License check data from library.</param>
        public DetailedLicenseInfo(LicenseCheckData licenseCheckData)
        {
            // Values are copied once from the check data. Later changes to the source do not show
            // up here.
            UnboundReason = licenseCheckData.UnboundReason;
            ProtectionLevel = licenseCheckData.ProtectionLevel;
            UpdaterLevel = licenseCheckData.UpdaterLevel;
            ExpirationDate = licenseCheckData.ExpirationDate;
            KeyType = licenseCheckData.KeyType;
            // Null remaining days never satisfies a day schedule, see DoesSatisfyRemainingDays.
            RemainingDays = licenseCheckData.RemainingDays;
            // Zero here means the license has no expiration, not an already exhausted lifespan.
            LicenseLifespanInDays = licenseCheckData.LicenseLifespanInDays;
            InvalidReason = licenseCheckData.InvalidReason;
            IsAccountBased = licenseCheckData.IsAccountBased;
            IsTrialOptOut = licenseCheckData.IsTrialOptOut;
            SubscriptionProviderUrl = licenseCheckData.SubscriptionProviderUrl;
        }

        /// <summary>
        /// Gets reason of unbound state.
        /// </summary>
        public LicensingUnboundReason UnboundReason { get; }

        /// <summary>
        /// Product protection level.
        /// </summary>
        public ProtectionLevel ProtectionLevel { get; }

        /// <summary>
        /// Gets product updater level.
        /// </summary>
        public UpdaterLevel UpdaterLevel { get; }

        /// <summary>
        /// Gets product expiration date.
        /// </summary>
        public DateTime ExpirationDate { get; }

        /// <summary>
        /// Gets type of activation key.
        /// </summary>
        public KeyType KeyType { get; }

        /// <summary>
        /// Gets remaining days for product.
        /// </summary>
        public uint? RemainingDays { get; }

        /// <summary>
        /// Gets license life span in days.
        /// </summary>
        /// <remarks>
        /// Some types of licenses have expiration time and others - do not.
        /// If there is no expiration, it returns zero.
        /// If there is expiration, it returns a valid lifespan value.
        /// </remarks>
        public uint? LicenseLifespanInDays { get; }

        /// <summary>
        /// Gets invalid reason if the license state is invalid.
        /// </summary>
        public InvalidReason InvalidReason { get; }

        /// <summary>
        /// Taken from the check data so the UI can branch on account-based licenses without
        /// querying the library again.
        /// </summary>
        public bool IsAccountBased { get; }

        public bool IsTrialOptOut { get; }

        /// <summary>
        /// May be null when no subscription provider is set in the check data.
        /// </summary>
        public string? SubscriptionProviderUrl { get; }
    }
}
