/*
 * Manages third-party applications by a uint id. It reports install state and activation options,
 * starts an application, and raises events carrying the id on install or uninstall.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using System;

namespace NorveVia.Draveza.BL.Contracts.Marketplace
{
    public enum ApplicationState
    {
        Unknown,
        Installed,
        NotInstalled
    }

    /// <summary>
    /// Flags enum: None is 0 and CanStartLocally is bit value 1.
    /// </summary>
    [Flags]
    public enum ActivationOptions
    {
        None = 0,
        CanStartLocally = 1
    }

    [Guid("82BA729E-E32A-4605-809D-41BAC00FDD5F")]
    public interface IThirdPartyApplicationManager
    {
        event Action<uint> OnApplicationInstalled;
        event Action<uint> OnApplicationUninstalled;

        ApplicationState GetApplicationState(uint myKServiceId);
        ActivationOptions GetApplicationFlags(uint myKServiceId);
        void StartApplication(uint myKServiceId);
    }
}
