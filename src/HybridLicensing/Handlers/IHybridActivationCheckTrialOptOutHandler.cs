/*
 * Handler for checking trial opt-out. GetEmail fills an email through a ref parameter, and the
 * user can check, switch user, or use free when CanUseFree allows.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationCheckTrialOptOutHandler)]
    public interface IHybridActivationCheckTrialOptOutHandler : IHybridActivationHandler
    {
        bool GetEmail(ref string email);
        bool Check();
        bool SwitchUser();
        bool UseFree();
        bool CanUseFree();
    }
}
