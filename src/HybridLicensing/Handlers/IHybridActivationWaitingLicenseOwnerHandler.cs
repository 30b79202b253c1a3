/*
 * Handler used while waiting on the license owner; its only action is Retry.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationWaitingLicenseOwnerHandler)]
    public interface IHybridActivationWaitingLicenseOwnerHandler : IHybridActivationHandler
    {
        bool Retry();
    }
}
