/*
 * Adds the migration target's product name and tier id to the mandatory check; the downgrade and
 * forced-start handlers extend it.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IRejectMigrationMandatoryScenarioHandler)]
    public interface IRejectMigrationMandatoryScenarioHandler : IRejectMandatoryScenarioHandler
    {
        string GetTargetProductName();
        uint GetTargetTierId();
    }
}
