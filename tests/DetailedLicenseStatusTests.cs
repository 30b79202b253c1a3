/*
 * Checks the DetailedLicenseStatus enum and the attributes callers read from it. Every member must
 * carry what example/Program.cs reads without failing. The values must be contiguous. The
 * loc-option attribute subclasses must compose their flags as listed. The scheduled attributes
 * must print their day-set and range forms.
 */
using System.Reflection;
using NorveVia.Draveza.BL.Contracts.Account.Attributes;
using NorveVia.Draveza.BL.Contracts.Account.Models;
using NorveVia.Platform.NativeInterop.Eka.Bl;

namespace NorveVia.Draveza.BL.Contracts.Tests
{
    public class DetailedLicenseStatusTests
    {
        /// <summary>
        /// Looking up a field by its ToString name maps back to that member only because no two
        /// names share a value, which the contiguity test below confirms.
        /// </summary>
        private static FieldInfo Field(DetailedLicenseStatus status) => typeof(DetailedLicenseStatus).GetField(status.ToString());

        [Fact]
        public void EveryStatusReadsAsACallerReadsIt()
        {
            Assert.All(Enum.GetValues<DetailedLicenseStatus>(), status =>
            {
                var field = Field(status);
                // Assert.All passes only if CreateAction throws for none, so every action type
                // used on a status must be in CreateAction's type map.
                Assert.All(field.GetCustomAttributes<BaseDetailedLicenseActionAttribute>(), a => DetailedLicenseAction.CreateAction(a));
                // Exactly one of each is needed: GetCustomAttribute, as example/Program.cs uses
                // it, gives null for none and throws AmbiguousMatchException for two.
                Assert.Single(field.GetCustomAttributes<DisplayedLicenseStatusAttribute>());
                Assert.Single(field.GetCustomAttributes<LicenseSharingInfoAttribute>());
            });
        }

        [Fact]
        public void ValuesRunFromZeroTo94WithoutAGap()
        {
            // Enum.GetValues returns aliased members too, so this also fails on two names with one
            // value; 95 members, 0 through 94.
            Assert.Equal(Enumerable.Range(0, 95), Enum.GetValues<DetailedLicenseStatus>().Select(s => (int)s));
        }

        /// <summary>
        /// HasReservedLicense options add the HasReservedLicense flag, SubStatus options add
        /// SubAccount and Master options add nothing. DisplayType is Display unless given, e.g.
        /// HasReservedLicense(Subscription) gives Display with Subscription | HasReservedLicense.
        /// </summary>
        public static TheoryData<StatusLocOptionsAttribute, DisplayType, LocDifferences> LocOptions => new()
        {
            { StatusLocOptionsAttribute.DefaultAttribute, DisplayType.Display, LocDifferences.NoDifferences },
            { new StatusLocOptionsAttribute(LocDifferences.ExpiresToday), DisplayType.Display, LocDifferences.ExpiresToday },
            { new HasReservedLicenseLocOptionsAttribute(LocDifferences.Subscription), DisplayType.Display, LocDifferences.Subscription | LocDifferences.HasReservedLicense },
            { new HasReservedLicenseLocOptionsAttribute(DisplayType.NotDisplay), DisplayType.NotDisplay, LocDifferences.HasReservedLicense },
            { new HasReservedLicenseLocOptionsAttribute(LocDifferences.ExpiresToday, DisplayType.NotDisplay), DisplayType.NotDisplay, LocDifferences.ExpiresToday | LocDifferences.HasReservedLicense },
            { new SubStatusLocOptionsAttribute(LocDifferences.ExpiresToday), DisplayType.Display, LocDifferences.ExpiresToday | LocDifferences.SubAccount },
            { new SubStatusLocOptionsAttribute(DisplayType.NotDisplay), DisplayType.NotDisplay, LocDifferences.SubAccount },
            { new SubStatusLocOptionsAttribute(LocDifferences.Subscription, DisplayType.NotDisplay), DisplayType.NotDisplay, LocDifferences.Subscription | LocDifferences.SubAccount },
            { new MasterStatusLocOptionsAttribute(LocDifferences.Subscription), DisplayType.Display, LocDifferences.Subscription },
            { new MasterStatusLocOptionsAttribute(DisplayType.NotDisplay), DisplayType.NotDisplay, LocDifferences.NoDifferences },
            { new MasterStatusLocOptionsAttribute(LocDifferences.ExpiresToday, DisplayType.NotDisplay), DisplayType.NotDisplay, LocDifferences.ExpiresToday },
        };

        [Theory]
        [MemberData(nameof(LocOptions))]
        public void LocOptionsComposeTheirFlags(StatusLocOptionsAttribute options, DisplayType displayType, LocDifferences differences)
        {
            // Compared with a freshly built StatusLocInfo, so this passes only if its equality
            // goes by the display type and the differences.
            Assert.Equal(new StatusLocInfo(displayType, differences), options.StatusLocInfo);
        }

        [Fact]
        public void ScheduledAttributesPrintTheirDaySetAndRangeForms()
        {
            // The day-set form prints its days in brackets without spaces, e.g. [1,3], and the
            // sources in the same way.
            Assert.Equal(
                "ScheduledDetailedLicenseStatus(RemainingDays=[1,3], Severity=Info, Sources=[Trial,Unlim])",
                new ScheduledDetailedLicenseStatusAttribute(new[] { 1, 3 }, LicenseStateSeverity.Info, new[] { LicenseState.Trial, LicenseState.Unlim }).ToString());
            // Given a range instead of a set, the attribute prints From and To in place of
            // RemainingDays.
            Assert.Equal(
                "ScheduledDetailedLicenseStatus(RemainingDaysFrom=0, RemainingDaysTo=5, Severity=Warning, Sources=[Trial])",
                new ScheduledDetailedLicenseStatusAttribute(0, 5, LicenseStateSeverity.Warning, new[] { LicenseState.Trial }).ToString());
            Assert.Equal(
                "ScheduledDetailedLicenseAction(RemainingDays=[0], Type=Buy, Restrictions=Subaccount)",
                new ScheduledDetailedLicenseActionAttribute(new[] { 0 }, DetailedLicenseActionType.Buy, LicenseRestriction.Subaccount).ToString());
            // Null days print the range form with both bounds empty, and the restrictions default
            // to None.
            Assert.Equal(
                "ScheduledDetailedLicenseAction(RemainingDaysFrom=, RemainingDaysTo=, Type=Renew, Restrictions=None)",
                new ScheduledDetailedLicenseActionAttribute(null, DetailedLicenseActionType.Renew).ToString());
        }
    }
}
