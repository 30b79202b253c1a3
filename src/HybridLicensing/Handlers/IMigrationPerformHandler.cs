/*
 * Migration handler whose only action restarts the product, given fakeUiPid.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IMigrationPerformHandler)]
    public interface IMigrationPerformHandler : IHybridActivationMigrationHandler
    {
        bool RestartProduct(int fakeUiPid);
    }
}
