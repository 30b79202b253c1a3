/*
 * Bit flags that IHybridActivationWaitingForActivationCodeHandler.GetParameters returns, saying
 * which options apply while an activation code is awaited. Each member is a distinct power of two,
 * so members combine with bitwise OR: CanGoBack | CanActivateTrial is 1 | 4 = 5. VerifiableValue
 * pairs each bit with a native ActivationParameters value. DisablePurchase is a restriction,
 * unlike the other bits.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using System;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing
{
    [Flags]
    public enum ActivationFlags
    {
        [VerifiableValue(NorveVia.Platform.NativeInterop.Eka.Bl.ActivationParameters.CanGoBack)]
        CanGoBack = 1 << 0,
        [VerifiableValue(NorveVia.Platform.NativeInterop.Eka.Bl.ActivationParameters.CanSwitchToUcpRegistration)]
        CanSwitchToUcpRegistration = 1 << 1,
        [VerifiableValue(NorveVia.Platform.NativeInterop.Eka.Bl.ActivationParameters.CanActivateTrial)]
        CanActivateTrial = 1 << 2,
        [VerifiableValue(NorveVia.Platform.NativeInterop.Eka.Bl.ActivationParameters.AlreadyConnectedToUcp)]
        AlreadyConnectedToUcp = 1 << 3,
        [VerifiableValue(NorveVia.Platform.NativeInterop.Eka.Bl.ActivationParameters.DisablePurchase)]
        DisablePurchase = 1 << 4,
        /// <summary>
        /// Named CanShareLicense here, but paired with the native SharingIsEnabled parameter.
        /// </summary>
        [VerifiableValue(NorveVia.Platform.NativeInterop.Eka.Bl.ActivationParameters.SharingIsEnabled)]
        CanShareLicense = 1 << 5,
    }
}
