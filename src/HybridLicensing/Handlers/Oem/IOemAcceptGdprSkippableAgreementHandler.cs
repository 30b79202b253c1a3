/*
 * Extends the back-navigable OEM GDPR agreement handler with Skip, so the agreement can be
 * accepted, left via back, or skipped.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers.Oem
{
    [Guid(InterfaceGuids.IOemAcceptGdprSkippableAgreementHandler)]
    public interface IOemAcceptGdprSkippableAgreementHandler : IOemAcceptGdprBackNavigatableAgreementHandler
    {
        bool Skip();
    }
}
