/*
 * Handler for a successful activation. It returns the license's CheckInfo, whether to show a
 * success message and optional retail-to-subscription content. Its actions finish or switch back
 * to waiting activation.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;
using NorveVia.Platform.NativeInterop.Eka.Bl;
using NorveVia.Platform.NativeInterop.Eka.Ipm;
using NorveVia.UI.Framework.Eka.Optional;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationSuccessHandler)]
    public interface IHybridActivationSuccessHandler : IHybridActivationHandler
    {
        CheckInfo GetLicenseInfo();
        bool Finish();
        bool ShouldShowSuccessMessage();
        Option<RetailToSubscription> GetOptionalSubscriptionContent();
        bool SwitchToWaitingActivation();
    }
}
