/*
 * Handler for when no device slots are free. It offers Retry and optional ExtendLicenseInfo, and
 * entering a code when CanEnterActivationCode returns true.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;
using NorveVia.UI.Framework.Eka.Optional;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationNoSlotsAvailableHandler)]
    public interface IHybridActivationNoSlotsAvailableHandler : IHybridActivationHandler
    {
        bool Retry();
        Option<ExtendLicenseInfo> GetExtendLicenseDevicesInfo();
        bool EnterActivationCode();
        bool CanEnterActivationCode();
    }
}
