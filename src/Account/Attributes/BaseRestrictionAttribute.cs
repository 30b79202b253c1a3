/*
 * Root of the restriction-bearing attributes: keeps the LicenseRestriction given at construction,
 * None by default, read-only afterwards.
 */
using System;

namespace NorveVia.Draveza.BL.Contracts.Account.Attributes
{
    public abstract class BaseRestrictionAttribute : Attribute
    {
        protected BaseRestrictionAttribute(LicenseRestriction restrictions = LicenseRestriction.None)
            => Restrictions = restrictions;

        public LicenseRestriction Restrictions { get; }
    }
}
