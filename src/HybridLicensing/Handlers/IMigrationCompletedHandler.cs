/*
 * Migration handler for a completed migration. It reports accepted agreements that changed,
 * products available to install, and the key type before migration. It also gives optional
 * subscription content. Actions remove the fake UI, finish the migration, and mark a product for
 * install through SelectProductToInstall.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.Platform.NativeInterop.Eka.Bl.HybridLicensing;
using NorveVia.UI.Framework.Verifier;
using System.Collections.Generic;
using NorveVia.Platform.NativeInterop.Eka.Bl.Migration;
using NorveVia.Platform.NativeInterop.Eka.Licensing.Facade.Product;
using NorveVia.UI.Framework.Eka.Optional;
using NorveVia.Platform.NativeInterop.Eka.Ipm;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IMigrationCompletedHandler)]
    public interface IMigrationCompletedHandler : IHybridActivationMigrationHandler
    {
        bool RemoveFakeUi();
        bool FinishMigration();
        IList<MigrationAgreement> GetChangedAcceptedAgreements();
        IEnumerable<ProductToInstall> GetAvailableProductsToInstall();
        bool SelectProductToInstall(ProductToInstall productToInstall, bool needToInstall);
        KeyType GetKeyTypeBeforeMigration();
        Option<RetailToSubscription> GetOptionalSubscriptionContent();
    }
}
