/*
 * Service for products available to install. SelectProductToInstall marks or unmarks a product,
 * and IsProductSelectedToInstall reads the mark. InstallSelectedProducts installs the marked set.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.Platform.NativeInterop.Eka.Bl.Migration;
using System.Collections.Generic;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Services
{
    public interface IProductInstallationService
    {
        IEnumerable<ProductToInstall> GetAvailableProductsToInstall();
        bool IsProductSelectedToInstall(ProductToInstall productToInstall);
        bool SelectProductToInstall(ProductToInstall productToInstall, bool needToInstall);
        bool InstallSelectedProducts();
    }
}
