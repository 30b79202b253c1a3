/*
 * Variant of the status options attribute that always adds the SubAccount flag to whatever
 * differences it is given.
 */
namespace NorveVia.Draveza.BL.Contracts.Account.Attributes
{
    /// <summary>
    /// Redeclaring AttributeUsage here limits this subclass to one use per field, even though the
    /// base allows several.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class SubStatusLocOptionsAttribute : StatusLocOptionsAttribute
    {
        public SubStatusLocOptionsAttribute(LocDifferences locDifferences, DisplayType displayType)
            : base(locDifferences | LocDifferences.SubAccount, displayType)
        {
        }

        public SubStatusLocOptionsAttribute(DisplayType displayType)
            : base(LocDifferences.SubAccount, displayType)
        {
        }

        /// <summary>
        /// Goes through the base one-argument constructor, so the display type becomes Display.
        /// </summary>
        public SubStatusLocOptionsAttribute(LocDifferences locDifferences)
            : base(locDifferences | LocDifferences.SubAccount)
        {
        }
    }
}
