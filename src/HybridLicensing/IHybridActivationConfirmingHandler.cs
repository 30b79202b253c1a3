/*
 * Defines ActivationConfirmationReason and a handler to confirm or discard an activation. The
 * handler reports through an out parameter why confirmation is asked.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing
{
    /// <summary>
    /// The three non-None reasons are replacing an active license by a new code, replacing an
    /// active subscription, or a license becoming account-based.
    /// </summary>
    public enum ActivationConfirmationReason
    {
        None,
        ReplaceActiveLicenseByNewCode,
        ReplaceActiveSubscription,
        LicenseBecameAccountBased
    }
}

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationConfirmingHandler)]
    public interface IHybridActivationConfirmingHandler : IHybridActivationHandler
    {
        bool Confirm();
        bool Discard();
        void GetConfirmationReason(out ActivationConfirmationReason reason);
    }
}
