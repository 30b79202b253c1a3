/*
 * Handler for accepting a shared license. It reports whether sharing is possible, the owner's
 * email and a license token id, and lets the user connect to the owner or use a sub-account.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationConfirmShareLicenseActivationHandler)]
    public interface IHybridActivationConfirmShareLicenseActivationHandler : IHybridActivationHandler
    {
        bool CanShareLicense();
        string GetLicenseOwnerEmail();
        bool ConnectToLicenseOwner();
        bool UseSubAccount();
        string GetLicenseTokenId();
    }
}
