/*
 * Loc-options attribute for enum fields that always includes LocDifferences.HasReservedLicense:
 * the constructors taking locDifferences OR it into the given flags, keeping those flags, while
 * the DisplayType-only constructor passes that flag alone.
 */
using System;

namespace NorveVia.Draveza.BL.Contracts.Account.Attributes
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class HasReservedLicenseLocOptionsAttribute : StatusLocOptionsAttribute
    {
        public HasReservedLicenseLocOptionsAttribute(LocDifferences locDifferences, DisplayType displayType)
            : base(locDifferences | LocDifferences.HasReservedLicense, displayType)
        {
        }

        public HasReservedLicenseLocOptionsAttribute(DisplayType displayType)
            : base(LocDifferences.HasReservedLicense, displayType)
        {
        }

        public HasReservedLicenseLocOptionsAttribute(LocDifferences locDifferences)
            : base(locDifferences | LocDifferences.HasReservedLicense)
        {
        }
    }
}
