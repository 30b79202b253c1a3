/*
 * Where an activation string came from: user entry, preinstalled, trial, reserved, an older
 * product, a partner or UCP. IHybridActivationErrorHandler.GetActivationStringSource reports it.
 * Members take implicit values 0 through 6 in declaration order. VerifiableValue gives each the
 * uint of the same-named native HybridLicensing.ActivationStringSource member, so reordering
 * shifts managed numbers but not the attributes.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.Platform.NativeInterop.Eka.Bl;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing
{
    public enum ActivationStringSource
    {
        [VerifiableValue((uint)NorveVia.Platform.NativeInterop.Eka.Bl.HybridLicensing.ActivationStringSource.User)]
        User,
        [VerifiableValue((uint)NorveVia.Platform.NativeInterop.Eka.Bl.HybridLicensing.ActivationStringSource.Preinstalled)]
        Preinstalled,
        [VerifiableValue((uint)NorveVia.Platform.NativeInterop.Eka.Bl.HybridLicensing.ActivationStringSource.Trial)]
        Trial,
        [VerifiableValue((uint)NorveVia.Platform.NativeInterop.Eka.Bl.HybridLicensing.ActivationStringSource.Reserved)]
        Reserved,
        [VerifiableValue((uint)NorveVia.Platform.NativeInterop.Eka.Bl.HybridLicensing.ActivationStringSource.OldProduct)]
        OldProduct,
        [VerifiableValue((uint)NorveVia.Platform.NativeInterop.Eka.Bl.HybridLicensing.ActivationStringSource.Partner)]
        Partner,
        [VerifiableValue((uint)NorveVia.Platform.NativeInterop.Eka.Bl.HybridLicensing.ActivationStringSource.Ucp)]
        Ucp
    }
}
