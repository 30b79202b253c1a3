/*
 * Recoverable error handler that also reports local and server DateTime values, alongside the
 * inherited Retry and error members.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;
using System;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationMachineTimeNotSynchronizedHandler)]
    public interface IHybridActivationMachineTimeNotSynchronizedHandler : IHybridActivationRecoverableErrorHandler
    {
        DateTime GetLocalTime();
        DateTime GetServerTime();
    }
}
