/*
 * Handler for a license tied to another account: it gives a masked email through a ref parameter
 * and lets the user try another code.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationLicenseFromOtherAccountHandler)]
    public interface IHybridActivationLicenseFromOtherAccountHandler : IHybridActivationHandler
    {
        bool GetMaskedEmail(ref string maskedEmail);
        bool TryAnotherCode();
    }
}
