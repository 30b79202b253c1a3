/*
 * Pairs button settings for extending an application with a licence snapshot.
 */
using NorveVia.Platform.NativeInterop.Eka.Ipm;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    public record ExtendLicenseInfo(ExtendApplicationButtonSettings Content, NoSlotsLicenseInfo LicenseInfo);
}
