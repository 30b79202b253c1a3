/*
 * Handler for accepting or rejecting a Kpc agreement. It inherits IsMandatoryScenario and reports
 * the agreement type, whether to show an introduction, a tier id and a feature set.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.Platform.NativeInterop.Eka.Bl;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationKpcAgreementAcceptanceHandler)]
    public interface IHybridActivationKpcAgreementAcceptanceHandler : IRejectMandatoryScenarioHandler
    {
        bool Accept();
        bool Reject();
        KpcAgreementType GetAgreementType();
        bool ShouldShowAgreementIntroduction();
        uint GetTier();
        FeatureSet GetFeatureSet();
    }
}
