/*
 * Flattens licence details from two native sources into one mutable object. The object holds a
 * licence id, an account-based flag, a numeric licence type, an expiry date, the days left and a
 * product tier. Each From overload is a self-contained factory that fills every property from a
 * single source object.
 */
using NorveVia.Platform.NativeInterop.Eka.Bl;
using BlCheckInfo = NorveVia.Platform.NativeInterop.Eka.Bl.CheckInfo;
using ProductCheckInfo = NorveVia.Platform.NativeInterop.Eka.Licensing.Facade.Product.CheckInfo;
using UcpLicenseType = NorveVia.Platform.NativeInterop.Eka.Ucp.Licensing.LicenseType;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing
{
    public sealed class NoSlotsLicenseInfo
    {
        public Guid LicenseId { get; set; }

        public bool IsAccountBased { get; set; }

        /// <summary>
        /// A numeric code that From(RequestedLicenseInfo) remaps for some enum values, so it need
        /// not equal the source enum's number.
        /// </summary>
        public uint LicenseType { get; set; }

        public DateTime LicenseExpirationDate { get; set; }

        public int LicenseDaysToExpiration { get; set; }

        public uint ProductTier { get; set; }

        public static NoSlotsLicenseInfo From(RequestedLicenseInfo licenseInfo)
        {
            var result = new NoSlotsLicenseInfo
            {
                IsAccountBased = licenseInfo.IsAccountBased,
                LicenseId = licenseInfo.LicenseId,
                ProductTier = licenseInfo.ProductTier
            };

            // Without expiration data, both fields get zero values: 0 days and a DateTime of zero
            // ticks.
            if (licenseInfo.Expiration != null)
            {
                result.LicenseDaysToExpiration = (int)licenseInfo.Expiration.Value.DaysLeft;
                result.LicenseExpirationDate = licenseInfo.Expiration.Value.ExpirationDate;
            }
            else
            {
                result.LicenseDaysToExpiration = 0;
                result.LicenseExpirationDate = new DateTime(0);
            }

            // Evaluation, Beta and Flight map to the fixed codes 5, 1 and 2. Every other value is
            // passed through as its underlying number.
            switch (licenseInfo.LicenseType)
            {
                case UcpLicenseType.Evaluation:
                    result.LicenseType = 5;
                    break;

                case UcpLicenseType.Beta:
                    result.LicenseType = 1;
                    break;

                case UcpLicenseType.Flight:
                    result.LicenseType = 2;
                    break;

                default:
                    result.LicenseType = (uint)licenseInfo.LicenseType;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Reads the key, expiry, type and day fields through a cast to the product CheckInfo, but
        /// takes ProductTier from the BL CheckInfo itself. The days left come from the source
        /// rather than being computed from the date.
        /// </summary>
        public static NoSlotsLicenseInfo From(BlCheckInfo licenseInfo)
        {
            return new NoSlotsLicenseInfo
            {
                IsAccountBased = ((ProductCheckInfo)licenseInfo).KeyInfo.IsAccountBased,
                LicenseId = ((ProductCheckInfo)licenseInfo).KeyInfo.Id.TicketId.LicenseId,
                LicenseExpirationDate = ((ProductCheckInfo)licenseInfo).LicenseExpiration,
                LicenseType = (uint)((ProductCheckInfo)licenseInfo).KeyInfo.Type,
                LicenseDaysToExpiration = ((ProductCheckInfo)licenseInfo).DaysTillLicenseExpiration,
                ProductTier = licenseInfo.ProductTierId,
            };
        }
    }
}
