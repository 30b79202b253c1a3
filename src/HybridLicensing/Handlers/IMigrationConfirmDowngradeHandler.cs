/*
 * Migration-scenario handler for confirming or rejecting a downgrade; the base supplies the target
 * product name and tier.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IMigrationConfirmDowngradeHandler)]
    public interface IMigrationConfirmDowngradeHandler : IRejectMigrationMandatoryScenarioHandler
    {
        bool ConfirmDowngrade();
        bool RejectDowngrade();
    }
}
