/*
 * Common base of the activation handler interfaces here: it extends IUnknownInterface and adds
 * only GetActivationContext, which returns an ActivationContext.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.Platform.NativeInterop.Eka.Bl.HybridLicensing;
using NorveVia.UI.Framework.Eka.NativeServices;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationHandler)]
    public interface IHybridActivationHandler : IUnknownInterface
    {
        ActivationContext GetActivationContext();
    }
}
