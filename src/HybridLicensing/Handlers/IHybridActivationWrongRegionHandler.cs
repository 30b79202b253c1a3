/*
 * Handler for a wrong region; its one action is switching to another user.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationWrongRegionHandler)]
    public interface IHybridActivationWrongRegionHandler : IHybridActivationHandler
    {
        bool SwitchUser();
    }
}
