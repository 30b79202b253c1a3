/*
 * Sealed concrete status attribute for enum fields; passes severity, sources and restrictions
 * straight to the base, adding nothing of its own.
 */
using NorveVia.Platform.NativeInterop.Eka.Bl;

namespace NorveVia.Draveza.BL.Contracts.Account.Attributes
{
    public sealed class DetailedLicenseStatusAttribute : BaseDetailedLicenseStatusAttribute
    {
        public DetailedLicenseStatusAttribute(LicenseStateSeverity severity, LicenseState[] sources, LicenseRestriction restrictions = LicenseRestriction.None)
            : base(severity, sources, restrictions)
        {
        }
    }
}
