/*
 * Migration handler for a failed migration: it returns an int result and lets the user finish the
 * migration.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IMigrationFailedHandler)]
    public interface IMigrationFailedHandler : IHybridActivationMigrationHandler
    {
        int GetResult();
        bool FinishMigration();
    }
}
