/*
 * Attaches one DisplayedLicenseStatus to an enum field; AllowMultiple is false, so each field
 * carries at most one displayed status, fixed at construction and exposed through a get-only
 * property.
 */
using System;
using NorveVia.Draveza.BL.Contracts.Account.Models;

namespace NorveVia.Draveza.BL.Contracts.Account.Attributes
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DisplayedLicenseStatusAttribute : Attribute
    {
        /// <summary>
        /// Constructs processing constructor.
        /// </summary>
        /// <param name="displayedLicenseTypeStatus">Displayed product license type.</param>
        public DisplayedLicenseStatusAttribute(DisplayedLicenseStatus displayedLicenseTypeStatus)
        {
            DisplayedLicenseStatus = displayedLicenseTypeStatus;
        }
        /// <summary>
        /// Gets the license state.
        /// </summary>
        public DisplayedLicenseStatus DisplayedLicenseStatus { get; }

        public override string ToString() => $"DisplayedLicenseStatus({DisplayedLicenseStatus})";
    }
}
