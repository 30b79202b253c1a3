/*
 * Handler that shows a license's CheckInfo and asks the user to confirm or discard activating it.
 */
using NorveVia.Platform.NativeInterop.Eka.Bl;
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationConfirmLicenseActivationHandler)]
    public interface IHybridActivationConfirmLicenseActivationHandler : IHybridActivationHandler
    {
        CheckInfo GetLicenseInfo();
        bool Confirm();
        bool Discard();
    }
}
