/*
 * Handler for confirming a license binding to an account. GetEmail fills an email through a ref
 * parameter; the user may confirm, switch user, or skip when CanSkip allows.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationConfirmLicenseBindingToAccountHandler)]
    public interface IHybridActivationConfirmLicenseBindingToAccountHandler : IHybridActivationHandler
    {
        bool GetEmail(ref string email);
        bool Confirm();
        bool SwitchUser();
        bool CanSkip();
        bool Skip();
    }
}
