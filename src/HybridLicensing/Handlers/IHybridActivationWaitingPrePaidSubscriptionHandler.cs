/*
 * Handler while waiting on a prepaid subscription: the user can retry or enter an activation code.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationWaitingPrePaidSubscriptionHandler)]
    public interface IHybridActivationWaitingPrePaidSubscriptionHandler : IHybridActivationHandler
    {
        bool Retry();
        bool EnterActivationCode();
    }
}
