/*
 * Four detail values for a reserved license, from NotAvailable to CannotBeAutoActivated.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;

namespace NorveVia.Draveza.BL.Contracts.Account.Models
{
    public enum DetailedReservedLicenseStatus
    {
        NotAvailable,
        NotActivated,
        ManualActivationRequired,
        CannotBeAutoActivated,
    }
}
