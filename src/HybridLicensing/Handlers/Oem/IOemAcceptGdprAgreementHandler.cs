/*
 * OEM GDPR agreement handlers. The base only accepts, and a derived interface adds going back when
 * CanBack allows.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers.Oem
{
    [Guid(InterfaceGuids.IOemAcceptGdprAgreementHandler)]
    public interface IOemAcceptGdprAgreementHandler : IHybridActivationHandler
    {
        bool Accept();
    }
}


namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers.Oem
{
    /// <summary>
    /// Back-navigable variant; the skippable OEM GDPR handler builds on it.
    /// </summary>
    [Guid(InterfaceGuids.IOemAcceptGdprBackNavigatableAgreementHandler)]
    public interface IOemAcceptGdprBackNavigatableAgreementHandler : IOemAcceptGdprAgreementHandler
    {
        bool CanBack();
        bool Back();
    }
}
