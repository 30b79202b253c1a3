/*
 * OEM handler for agreements outside GDPR. GetAgreementsForAccept lists the AgreementType values
 * to accept, and AcceptAgreements accepts a chosen set in one call.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;
using System.Collections.Generic;
using NorveVia.UI.Core.Agreements;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers.Oem
{
    [Guid(InterfaceGuids.IOemAcceptNonGdprAgreementsHandler)]
    public interface IOemAcceptNonGdprAgreementsHandler : IHybridActivationHandler
    {
        IEnumerable<AgreementType> GetAgreementsForAccept();
        bool AcceptAgreements(IEnumerable<AgreementType> agreements);
    }
}
