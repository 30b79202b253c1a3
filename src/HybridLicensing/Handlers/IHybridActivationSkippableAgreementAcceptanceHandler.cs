/*
 * Agreement acceptance handler that adds CanSkip and Skip to the inherited accept, back, leave and
 * migration-rejection actions.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationSkippableAgreementAcceptanceHandler)]
    public interface IHybridActivationSkippableAgreementAcceptanceHandler : IHybridActivationAgreementAcceptanceHandler
    {
        bool CanSkip();
        bool Skip();
    }
}
