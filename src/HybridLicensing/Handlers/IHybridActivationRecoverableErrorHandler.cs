/*
 * Extends the error handler with Retry, for errors whose step the user can repeat.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationRecoverableErrorHandler)]
    public interface IHybridActivationRecoverableErrorHandler : IHybridActivationErrorHandler
    {
        bool Retry();
    }
}
