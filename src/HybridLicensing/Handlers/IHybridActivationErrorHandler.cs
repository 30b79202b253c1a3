/*
 * Base error handler. It exposes the activation string and its source, an int result, and actions
 * to switch user or return to waiting activation. It also says whether cancel should return there.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;
using System.Diagnostics.CodeAnalysis;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationErrorHandler)]
    public interface IHybridActivationErrorHandler : IHybridActivationHandler
    {
        /// <summary>
        /// May give a null string when it returns false.
        /// </summary>
        bool GetActivationString([MaybeNullWhen(false)] out string activationString);
        bool GetActivationStringSource(ref ActivationStringSource activationStringsSource);
        int GetResult();
        bool SwitchToWaitingActivation();
        bool SwitchUser();
        bool ShouldSwitchToWaitingActivationOnCancel();
    }
}
