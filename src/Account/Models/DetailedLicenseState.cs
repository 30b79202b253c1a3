using System.Collections.Generic;
using NorveVia.Platform.NativeInterop.Eka.Bl;

namespace NorveVia.Draveza.BL.Contracts.Account.Models
{
    /// <summary>
    /// License state details with an ability to provide buttons to resolve an associated license issue.
    /// </summary>
    public class DetailedLicenseState : SerializableModel
    {
        /// <summary>
        /// Severity and Status are settable, so consumers may change them after the state is built.
        /// </summary>
        public LicenseStateSeverity Severity { get; set; }

        /// <summary>
        /// Status is the detailed status value this state is built for.
        /// </summary>
        public DetailedLicenseStatus Status { get; set; }

        /// <summary>
        /// Gets state specific actions which are uses to resolve an associated license issue.
        /// These actions are displayed as buttons on notifications
        /// or are menu items which user pops up from notifications.
        /// </summary>
        public List<DetailedLicenseAction> Actions { get; set; } = new();
    }
}
