/*
 * Handler whose only action beyond the base activation context is Continue.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationContinueHandler)]
    public interface IHybridActivationContinueHandler : IHybridActivationHandler
    {
        bool Continue();
    }
}
