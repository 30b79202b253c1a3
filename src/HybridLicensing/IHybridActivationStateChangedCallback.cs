/*
 * Callback given to each Start method of IHybridActivationScenario; it receives a
 * HybridLicensingState together with an IHybridActivationHandler and returns a bool.
 */
using NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers;
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Eka.NativeServices;
using NorveVia.UI.Framework.Verifier;
using System;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing
{
    [Guid(InterfaceGuids.IHybridActivationStateChangedCallback)]
    public interface IHybridActivationStateChangedCallback
    {
        bool OnActivationScenarioStateChanged(
            HybridLicensingState state,
            IHybridActivationHandler handler
        );
    }
}
