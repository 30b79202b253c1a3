/*
 * Handler for an account with no licenses. It fills an email through a ref parameter and offers
 * switching user, entering a code, or trying for free when CanTryForFree allows.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationNoLicensesInAccountHandler)]
    public interface IHybridActivationNoLicensesInAccountHandler : IHybridActivationHandler
    {
        bool GetEmail(ref string email);
        bool SwitchUser();
        bool EnterActivationCode();
        bool TryForFree();
        bool CanTryForFree();
    }
}
