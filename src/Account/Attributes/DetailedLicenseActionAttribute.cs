/*
 * Sealed concrete attribute for marking enum fields with an action; both constructors forward
 * unchanged to the base, the second also fixing a category that takes precedence over the type's
 * mapped one.
 */
using NorveVia.Draveza.BL.Contracts.Account.Models;

namespace NorveVia.Draveza.BL.Contracts.Account.Attributes
{
    /// <summary>
    /// Marks an detailed license action inside enum.
    /// </summary>
    public sealed class DetailedLicenseActionAttribute : BaseDetailedLicenseActionAttribute
    {
        public DetailedLicenseActionAttribute(DetailedLicenseActionType type, LicenseRestriction restrictions = LicenseRestriction.None)
            : base(type, restrictions)
        {
        }

        public DetailedLicenseActionAttribute(DetailedLicenseActionType type, DetailedLicenseActionCategory category, LicenseRestriction restrictions = LicenseRestriction.None)
            : base(type, category, restrictions)
        {
        }
    }
}
