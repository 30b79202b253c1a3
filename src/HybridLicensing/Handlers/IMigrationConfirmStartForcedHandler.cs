/*
 * Handler for a forced migration start. It shows the target product, tier and license KeyType,
 * starts the migration, and rejects it when CanRejectMigration allows.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;
using NorveVia.Platform.NativeInterop.Eka.Licensing.Facade.Product;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IMigrationConfirmStartForcedHandler)]
    public interface IMigrationConfirmStartForcedHandler : IRejectMigrationMandatoryScenarioHandler
    {
        bool StartMigration();
        bool CanRejectMigration();
        bool RejectMigration();
        KeyType GetTargetLicenseType();
    }
}
