/*
 * Handler while waiting for UCP registration. GetParameters returns UcpRegistrationParameters, and
 * the actions confirm, go back, skip, skip an error, return to waiting activation or finish.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;
using NorveVia.Platform.NativeInterop.Eka.Bl;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationWaitingForUcpRegistrationHandler)]
    public interface IHybridActivationWaitingForUcpRegistrationHandler : IHybridActivationHandler
    {
        UcpRegistrationParameters GetParameters();
        bool Confirm();
        bool Back();
        bool Skip();
        bool SkipError();
        bool SwitchToWaitingActivation();
        bool Finish();
    }
}
