/*
 * Handler that lets the user retry authentication or switch to another user; each action returns a
 * bool.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationAuthenticationRetryHandler)]
    public interface IHybridActivationAuthenticationRetryHandler : IHybridActivationHandler
    {
        bool Retry();
        bool SwitchUser();
    }
}
