/*
 * Defines BackActionType and the handler for waiting on an activation code. GetParameters returns
 * the ActivationFlags that apply, and GetUserCode and GetEmail supply a code and email. Actions
 * activate a code or a trial, go back, or switch to UCP registration.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;
using System;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing
{
    /// <summary>
    /// Returned by GetBackActionType: default, back to promo, or back to license selection.
    /// </summary>
    public enum BackActionType
    {
        Default,
        BackToPromo,
        BackToSelectLicense
    }
}

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationWaitingForActivationCodeHandler)]
    public interface IHybridActivationWaitingForActivationCodeHandler : IHybridActivationHandler
    {
        ActivationFlags GetParameters();
        string GetUserCode();
        bool GetEmail(ref string email);
        bool Back();
        bool Activate(string activationCode);
        bool ActivateTrial();
        bool SwitchToWaitingForUcpRegistering();
        BackActionType GetBackActionType();
    }
}
