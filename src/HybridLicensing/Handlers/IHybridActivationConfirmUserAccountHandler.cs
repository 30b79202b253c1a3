/*
 * Handler asking the user to confirm an account. It gives a masked email, a reason code and a Kpc
 * lite disclaimer check with an extended flag. Its actions are connect, new activation or switch
 * user.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;
using System.Diagnostics.CodeAnalysis;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    /// <summary>
    /// Five origins for the confirmation: activation code, another account, another product,
    /// thank-page code or share link.
    /// </summary>
    public enum UserAccountConfirmationReason
    {
        FromActivationCode,
        FromOtherAccount,
        FromOtherProduct,
        FromThankPageCode,
        FromShareLink,
    }

    [Guid(InterfaceGuids.IHybridActivationConfirmUserAccountHandler)]
    public interface IHybridActivationConfirmUserAccountHandler : IHybridActivationHandler
    {
        bool GetMaskedEmail([MaybeNullWhen(false)] out string email);
        bool Connect();
        bool NewActivation();
        bool SwitchUser();
        void GetConfirmationReason(out UserAccountConfirmationReason reason);
        bool ShouldShowKpcLiteDisclaimer(out bool extended);
    }
}
