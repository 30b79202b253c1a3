/*
 * Handler offering to retry a request or switch user, with the same shape as the authentication
 * retry handler.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationRequestRetryHandler)]
    public interface IHybridActivationRequestRetryHandler : IHybridActivationHandler
    {
        bool Retry();
        bool SwitchUser();
    }
}
