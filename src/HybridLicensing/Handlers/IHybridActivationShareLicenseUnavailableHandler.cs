/*
 * Handler shown when license sharing is unavailable; its one extra member returns a
 * FamilyLicenseSharingAvailability value.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.Platform.NativeInterop.Eka.Ucp.Licensing.SharingLicense;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationShareLicenseUnavailableHandler)]
    public interface IHybridActivationShareLicenseUnavailableHandler : IHybridActivationHandler
    {
        FamilyLicenseSharingAvailability GetLicenseSharingAvailability();
    }
}
