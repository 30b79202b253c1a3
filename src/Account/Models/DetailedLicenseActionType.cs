/*
 * Lists license-related actions a user can invoke, such as buying, renewing, activating codes or
 * updating bases.
 */
namespace NorveVia.Draveza.BL.Contracts.Account.Models
{
    public enum DetailedLicenseActionType
    {
        /// <summary>
        /// Members are numbered implicitly from zero, so inserting a member shifts the value of
        /// every later one.
        /// </summary>
        Buy,
        Renew,
        RenewFreeLicense,
        ShowProviderSite,
        ActivateFreeCode,
        AddCodeToMyK,
        UpdateBases,
        UpdateBlackList,
        ShowSupport,
        ShowMyDaldario,
        ChangeTier,
        Reactivate,
        ReplaceActivationCode,
        EditPaymentDetails,
        ChooseLicense,
        ResumeSubscription,
        DeleteActiveLicense,
        UpdateLicense,
        GotoDetails,
        ReplaceLicense,
        ActivateReservedLicense
    }
}
