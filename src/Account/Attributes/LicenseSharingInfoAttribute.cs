/*
 * Describes license sharing for an enum field: a severity, a LicenseSharingStatusLocGroup, whether
 * sync is incomplete, and whether sharing is allowed; ToString prints all but the sync flag.
 */
using System;
using NorveVia.Draveza.BL.Contracts.Account.Models;
using NorveVia.Platform.NativeInterop.Eka.Bl;

namespace NorveVia.Draveza.BL.Contracts.Account.Attributes
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class LicenseSharingInfoAttribute : Attribute
    {
        /// <summary>
        /// canShareLicense is optional, so omitting it leaves CanShareLicense false; Severity,
        /// StatusLocGroup and CanShareLicense stay settable and may also be given as named
        /// arguments.
        /// </summary>
        public LicenseSharingInfoAttribute(LicenseStateSeverity severity, LicenseSharingStatusLocGroup status, bool isStatusIncompleteSync, bool canShareLicense = false)
        {
            Severity = severity;
            StatusLocGroup = status;
            IsStatusIncompleteSync = isStatusIncompleteSync;
            CanShareLicense = canShareLicense;
        }

        /// <summary>
        /// Gets the detailed license status severity.
        /// </summary>
        public LicenseStateSeverity Severity
        {
            get;
            set;
        }

        public LicenseSharingStatusLocGroup StatusLocGroup
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates whether user can share his license within same account.
        /// </summary>
        public bool CanShareLicense { get; set; }

        /// <summary>
        /// Get-only, so it can be set only through the constructor, unlike the other three
        /// properties.
        /// </summary>
        public bool IsStatusIncompleteSync { get; }

        public override string ToString() => $"{nameof(LicenseSharingInfoAttribute)}({Severity}, {StatusLocGroup}, {nameof(CanShareLicense)}={CanShareLicense})";
    }
}
