/*
 * Migration handler for the preparing stage, whose only action is SwitchToSilentMode.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IMigrationPreparingHandler)]
    public interface IMigrationPreparingHandler : IHybridActivationMigrationHandler
    {
        bool SwitchToSilentMode();
    }
}
