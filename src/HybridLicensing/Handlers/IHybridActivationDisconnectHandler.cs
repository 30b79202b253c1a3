/*
 * Handler whose one action beyond the base activation context is switching to another user.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationDisconnectHandler)]
    public interface IHybridActivationDisconnectHandler : IHybridActivationHandler
    {
        bool SwitchUser();
    }
}
