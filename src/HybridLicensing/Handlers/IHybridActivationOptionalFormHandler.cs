/*
 * Same form contract as the required form handler, plus Skip, so this form can be passed over.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationOptionalFormHandler)]
    public interface IHybridActivationOptionalFormHandler : IHybridActivationRequiredFormHandler
    {
        bool Skip();
    }
}
