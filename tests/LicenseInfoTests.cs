/*
 * Checks the license model conversions. RequestedLicenseInfo and CheckInfo each become a
 * NoSlotsLicenseInfo, with fields cast to unsigned and license types mapped to numeric codes.
 * DetailedLicenseInfo copies every field of LicenseCheckData, and a model's ToString shows its
 * enum values.
 */
using NorveVia.Draveza.BL.Contracts.Account.Models;
using NorveVia.Draveza.BL.Contracts.Account.Models.AdditionalInfo;
using NorveVia.Draveza.BL.Contracts.HybridLicensing;
using NorveVia.Platform.NativeInterop.Eka.Bl;
using NorveVia.Platform.NativeInterop.Eka.Licensing.Facade.Product;
using NorveVia.Platform.NativeInterop.Eka.ProductPlatform.Licensing;
using NorveVia.Platform.NativeInterop.Eka.Ucp.Licensing;
using CheckInfo = NorveVia.Platform.NativeInterop.Eka.Bl.CheckInfo;

namespace NorveVia.Draveza.BL.Contracts.Tests
{
    public class LicenseInfoTests
    {
        /// <summary>
        /// Shared values that let the assertions check that the id and date pass through unchanged.
        /// </summary>
        private static readonly Guid Id = Guid.NewGuid();
        private static readonly DateTime Date = new(2027, 3, 1);

        [Fact]
        public void RequestedLicenseConvertsToNoSlotsInfo()
        {
            var requested = new RequestedLicenseInfo
            {
                IsAccountBased = true,
                LicenseId = Id,
                ProductTier = 7,
                LicenseType = LicenseType.Beta,
                Expiration = new LicenseExpiration { DaysLeft = 12, ExpirationDate = Date },
            };

            var info = NoSlotsLicenseInfo.From(requested);
            // A request with no Expiration converts to 0 days and new DateTime(0), rather than
            // failing.
            var unlimited = NoSlotsLicenseInfo.From(new RequestedLicenseInfo { LicenseType = LicenseType.Beta });

            // Tier 7 becomes 7u, and the Beta type becomes code 1.
            Assert.Equal((true, Id, 7u, 1u, 12, Date), (info.IsAccountBased, info.LicenseId, info.ProductTier, info.LicenseType, info.LicenseDaysToExpiration, info.LicenseExpirationDate));
            Assert.Equal((0, new DateTime(0)), (unlimited.LicenseDaysToExpiration, unlimited.LicenseExpirationDate));
        }

        [Theory]
        [InlineData(LicenseType.Evaluation, 5u)]
        [InlineData(LicenseType.Beta, 1u)]
        [InlineData(LicenseType.Flight, 2u)]
        [InlineData((LicenseType)9, 9u)]
        public void LicenseTypeMapsToItsCode(LicenseType type, uint expected)
        {
            Assert.Equal(expected, NoSlotsLicenseInfo.From(new RequestedLicenseInfo { LicenseType = type }).LicenseType);
        }

        [Fact]
        public void CheckInfoConvertsThroughTheProductView()
        {
            // A negative day count (-2) is carried over as it is, and ProductTierId 4 becomes tier
            // 4u.
            var check = new CheckInfo { ProductTierId = 4, LicenseExpiration = Date, DaysTillLicenseExpiration = -2 };
            check.KeyInfo.IsAccountBased = true;
            check.KeyInfo.Id.TicketId.LicenseId = Id;
            // The key type's numeric value becomes the license type code, so 3 becomes 3u.
            check.KeyInfo.Type = (KeyType)3;

            var info = NoSlotsLicenseInfo.From(check);

            Assert.Equal((true, Id, 4u, 3u, -2, Date), (info.IsAccountBased, info.LicenseId, info.ProductTier, info.LicenseType, info.LicenseDaysToExpiration, info.LicenseExpirationDate));
        }

        [Fact]
        public void DetailedLicenseInfoCopiesTheCheckData()
        {
            // Each enum field gets a different number, so a swapped assignment would fail the
            // assertion.
            var data = new LicenseCheckData
            {
                UnboundReason = (LicensingUnboundReason)1,
                ProtectionLevel = (ProtectionLevel)2,
                UpdaterLevel = (UpdaterLevel)3,
                ExpirationDate = Date,
                KeyType = (KeyType)4,
                RemainingDays = 5,
                LicenseLifespanInDays = 6,
                InvalidReason = (InvalidReason)7,
                IsAccountBased = true,
                IsTrialOptOut = true,
                SubscriptionProviderUrl = "https://provider.invalid/",
            };

            var info = new DetailedLicenseInfo(data);

            // RemainingDays and LicenseLifespanInDays come out nullable and unsigned; the ints 5
            // and 6 are read back as 5u and 6u through Value.
            Assert.Equal(
                (data.UnboundReason, data.ProtectionLevel, data.UpdaterLevel, Date, data.KeyType, 5u, 6u, data.InvalidReason, true, true, data.SubscriptionProviderUrl),
                (info.UnboundReason, info.ProtectionLevel, info.UpdaterLevel, info.ExpirationDate, info.KeyType, info.RemainingDays.Value, info.LicenseLifespanInDays.Value, info.InvalidReason, info.IsAccountBased, info.IsTrialOptOut, info.SubscriptionProviderUrl));
        }

        [Fact]
        public void ModelToStringShowsItsValues()
        {
            var state = new DetailedLicenseState { Severity = LicenseStateSeverity.Warning, Status = DetailedLicenseStatus.SubscriptionInGrace };

            // ToString writes the enum members by name.
            Assert.Contains("Warning", state.ToString());
            Assert.Contains("SubscriptionInGrace", state.ToString());
        }
    }
}
