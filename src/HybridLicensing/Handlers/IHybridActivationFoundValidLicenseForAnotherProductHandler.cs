/*
 * Handler for a valid license found for another product. GetOtherLicenseInfo describes it, and the
 * user may activate that other tier's license or enter an activation code.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.Platform.NativeInterop.Eka.Bl;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationFoundValidLicenseForAnotherProductHandler)]
    public interface IHybridActivationFoundValidLicenseForAnotherProductHandler : IHybridActivationHandler
    {
        CheckInfo GetOtherLicenseInfo();
        bool ActivateOtherTierLicense();
        bool EnterActivationCode();
    }
}
