/*
 * Base of the migration handlers, adding only GetLicenseInfo, which returns CheckInfo for the
 * license involved.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.Platform.NativeInterop.Eka.Bl;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationMigrationHandler)]
    public interface IHybridActivationMigrationHandler : IHybridActivationHandler
    {
        CheckInfo GetLicenseInfo();
    }
}
