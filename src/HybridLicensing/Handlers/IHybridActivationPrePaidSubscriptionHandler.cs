/*
 * Handler for a prepaid subscription. It returns its CheckInfo, and the user can activate it,
 * enter an activation code, or say it was already entered.
 */
using NorveVia.UI.Framework.Verifier;
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.Platform.NativeInterop.Eka.Bl;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationPrePaidSubscriptionHandler)]
    public interface IHybridActivationPrePaidSubscriptionHandler : IHybridActivationHandler
    {
        bool Activate();
        bool EnterActivationCode();
        bool HaveAlreadyEntered();
        CheckInfo GetLicenseInfo();
    }
}
