/*
 * Handler for UCP errors. It reports a UcpResultCode rather than the int result of the general
 * error handler, and it can return to waiting activation.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.Platform.NativeInterop.Eka.Ucp;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationUcpErrorHandler)]
    public interface IHybridActivationUcpErrorHandler : IHybridActivationHandler
    {
        UcpResultCode GetResult();
        bool SwitchToWaitingActivation();
    }
}
