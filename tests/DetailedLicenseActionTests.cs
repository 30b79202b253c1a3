/*
 * Pins how DetailedLicenseAction.CreateAction turns an action attribute into an action. The
 * category comes from the attribute when one is given and otherwise from a map keyed by type. Only
 * some categories count as primary. Each static named action carries the type its name says. A
 * type missing from the map throws InvalidEnumArgumentException, and the message lists the known
 * types.
 */
using System.ComponentModel;
using System.Reflection;
using NorveVia.Draveza.BL.Contracts.Account.Attributes;
using NorveVia.Draveza.BL.Contracts.Account.Models;

namespace NorveVia.Draveza.BL.Contracts.Tests
{
    public class DetailedLicenseActionTests
    {
        /// <summary>
        /// With no category given the map decides (Buy → Purchase, UpdateBases → Update); a given
        /// category wins even where the map says otherwise, as in Buy with NoneDisabled.
        /// </summary>
        [Theory]
        [InlineData(DetailedLicenseActionType.Buy, null, DetailedLicenseActionCategory.Purchase)]
        [InlineData(DetailedLicenseActionType.UpdateBases, null, DetailedLicenseActionCategory.Update)]
        [InlineData(DetailedLicenseActionType.EditPaymentDetails, DetailedLicenseActionCategory.Purchase, DetailedLicenseActionCategory.Purchase)]
        [InlineData(DetailedLicenseActionType.Buy, DetailedLicenseActionCategory.NoneDisabled, DetailedLicenseActionCategory.NoneDisabled)]
        public void CategoryComesFromTheAttributeOrElseTheTypeMap(DetailedLicenseActionType type, DetailedLicenseActionCategory? given, DetailedLicenseActionCategory expected)
        {
            // The property pattern unwraps the nullable, so a null row uses the one-argument
            // constructor.
            var attribute = given is { } category
                ? new DetailedLicenseActionAttribute(type, category)
                : new DetailedLicenseActionAttribute(type);

            var action = DetailedLicenseAction.CreateAction(attribute);

            Assert.Equal(type, action.Type);
            Assert.Equal(expected, action.Category);
        }

        [Fact]
        public void OnlyPurchaseAndResumeSubscriptionArePrimary()
        {
            // The type is held at ShowSupport, so only the category varies; the expected order is
            // enum value order, since Assert.Equal compares sequences item by item.
            var primary = Enum.GetValues<DetailedLicenseActionCategory>()
                .Where(c => DetailedLicenseAction.CreateAction(new DetailedLicenseActionAttribute(DetailedLicenseActionType.ShowSupport, c)).IsPrimaryAction);

            Assert.Equal([DetailedLicenseActionCategory.Purchase, DetailedLicenseActionCategory.ResumeSubscription], primary);
        }

        [Fact]
        public void NamedActionsCarryTheirOwnType()
        {
            var named = typeof(DetailedLicenseAction).GetProperties(BindingFlags.Public | BindingFlags.Static);

            // Every public static property must be a DetailedLicenseAction; one of another type
            // fails the cast.
            Assert.All(named, p => Assert.Equal(p.Name, ((DetailedLicenseAction)p.GetValue(null)).Type.ToString()));
        }

        [Fact]
        public void TypeMissingFromTheMapThrowsNamingTheKnownTypes()
        {
            var attribute = new DetailedLicenseActionAttribute((DetailedLicenseActionType)99);

            var error = Assert.Throws<InvalidEnumArgumentException>(() => DetailedLicenseAction.CreateAction(attribute));

            Assert.Contains("Unknown detailed license action type: 99", error.Message);
            // Contains checks a substring, so AddCodeToMyK and ShowProviderSite must head the list
            // of known types, in that order.
            Assert.Contains("Known types: AddCodeToMyK, ShowProviderSite", error.Message);
        }
    }
}
