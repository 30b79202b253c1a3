/*
 * Migration handler for a license of another tier: start or reject the migration, and say whether
 * activation came from an entered code.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IMigrationConfirmLicenseForAnotherTierHandler)]
    public interface IMigrationConfirmLicenseForAnotherTierHandler : IHybridActivationMigrationHandler
    {
        bool StartMigration();
        bool RejectMigration();
        bool IsEnteredActivationCodeActivation();
    }
}
