/*
 * Loc-options attribute for enum fields that forwards its LocDifferences and DisplayType to the
 * base unchanged, unlike HasReservedLicenseLocOptionsAttribute, which adds HasReservedLicense; one
 * per field.
 */
using System;

namespace NorveVia.Draveza.BL.Contracts.Account.Attributes
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class MasterStatusLocOptionsAttribute : StatusLocOptionsAttribute
    {
        public MasterStatusLocOptionsAttribute(LocDifferences locDifferences, DisplayType displayType)
            : base(locDifferences, displayType)
        {
        }

        public MasterStatusLocOptionsAttribute(DisplayType displayType)
            : base(displayType)
        {
        }

        public MasterStatusLocOptionsAttribute(LocDifferences locDifferences)
            : base(locDifferences)
        {
        }
    }
}
