/*
 * Base for handlers whose scenario may be mandatory; IsMandatoryScenario reports whether the
 * current one is.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IRejectMandatoryScenarioHandler)]
    public interface IRejectMandatoryScenarioHandler : IHybridActivationHandler
    {
        bool IsMandatoryScenario();
    }
}
