/*
 * Handler shown after authentication fails. It offers switching user or entering an activation
 * code, and GetResult gives an int result.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationAuthenticationFailedHandler)]
    public interface IHybridActivationAuthenticationFailedHandler : IHybridActivationHandler
    {
        bool SwitchUser();
        int GetResult();
        bool SwitchEnterActivationCode();
    }
}
