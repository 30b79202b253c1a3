/*
 * Mutable carrier of a sharing severity, a LicenseSharingStatusLocGroup and a device-usage flag,
 * all settable after construction.
 */
using NorveVia.Platform.NativeInterop.Eka.Bl;

namespace NorveVia.Draveza.BL.Contracts.Account.Models
{
    public sealed class LicenseSharingNotificationState
    {
        public LicenseStateSeverity Severity { get; set; }

        public LicenseSharingStatusLocGroup StatusLocGroup { get; set; }

        public bool ShouldShowDeviceUsage { get; set; }
    }
}
