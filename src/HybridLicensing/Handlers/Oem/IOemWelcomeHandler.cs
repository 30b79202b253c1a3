/*
 * OEM welcome step handler: continue onward, or update when CanUpdate returns true.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers.Oem
{
    [Guid(InterfaceGuids.IOemWelcomeHandler)]
    public interface IOemWelcomeHandler : IHybridActivationHandler
    {
        bool Continue();
        bool CanUpdate();
        bool Update();
    }
}
