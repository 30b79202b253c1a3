/*
 * Base attribute for enum fields carrying an action Type, an optional Category and inherited
 * restrictions; AllowMultiple lets one field list several actions.
 */
using System;
using NorveVia.Draveza.BL.Contracts.Account.Models;

namespace NorveVia.Draveza.BL.Contracts.Account.Attributes
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public abstract class BaseDetailedLicenseActionAttribute : BaseRestrictionAttribute
    {
        protected BaseDetailedLicenseActionAttribute(DetailedLicenseActionType type, LicenseRestriction restrictions = LicenseRestriction.None)
            : base(restrictions) => Type = type;

        /// <summary>
        /// Chains to the protected constructor for Type and restrictions, then sets Category;
        /// through the protected constructor alone Category stays null, which
        /// DetailedLicenseAction.CreateAction reads as "use the mapped category".
        /// </summary>
        public BaseDetailedLicenseActionAttribute(DetailedLicenseActionType type, DetailedLicenseActionCategory category, LicenseRestriction restrictions = LicenseRestriction.None)
            : this(type, restrictions) => Category = category;

        /// <summary>
        /// Gets the detailed license action type.
        /// </summary>
        public DetailedLicenseActionType Type { get; }

        public DetailedLicenseActionCategory? Category { get; }

        public override string ToString() => $"DetailedLicenseAction({Type}, {Category})";
    }
}
