/*
 * Lists the states a hybrid activation scenario reports to IHybridActivationStateChangedCallback.
 * They run from Starting through OEM agreements, request processing, license choice, sharing, UCP
 * errors, prepaid subscriptions and migration. Members take implicit values from 0 in declaration
 * order. The first 59, Starting through ShowingSignInAfterTrialOptOutPromo, each carry a
 * VerifiableValue with the uint of the same-named native ActivationState member. Those attribute
 * numbers are separate from the managed ones, so inserting or reordering members shifts managed
 * values without changing the attributes.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.Platform.NativeInterop.Eka.Bl;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing
{
    public enum HybridLicensingState
    {
        /// <summary>
        /// Starting has value 0.
        /// </summary>
        [VerifiableValue((uint)ActivationState.Starting)]
        Starting,
        /// <summary>
        /// OEM states: a welcome step, non-GDPR agreements, then four GDPR agreements, each a state
        /// of its own.
        /// </summary>
        [VerifiableValue((uint)ActivationState.OemWelcome)]
        OemWelcome,
        [VerifiableValue((uint)ActivationState.OemAcceptNonGdprAgreements)]
        OemAcceptNonGdprAgreements,
        [VerifiableValue((uint)ActivationState.OemAcceptGdprEulaAgreement)]
        OemAcceptGdprEulaAgreement,
        [VerifiableValue((uint)ActivationState.OemAcceptGdprDpdpAgreement)]
        OemAcceptGdprDpdpAgreement,
        [VerifiableValue((uint)ActivationState.OemAcceptGdprKsnAgreement)]
        OemAcceptGdprKsnAgreement,
        [VerifiableValue((uint)ActivationState.OemAcceptGdprMarketingAgreement)]
        OemAcceptGdprMarketingAgreement,
        /// <summary>
        /// Request cycle: confirming, sending the request, then processing the response.
        /// </summary>
        [VerifiableValue((uint)ActivationState.ConfirmingActivation)]
        ConfirmingActivation,
        [VerifiableValue((uint)ActivationState.SendingRequest)]
        SendingRequest,
        [VerifiableValue((uint)ActivationState.ProcessingResponse)]
        ProcessingResponse,
        /// <summary>
        /// Form states: a required or optional form came back, then the form is registered.
        /// </summary>
        [VerifiableValue((uint)ActivationState.RequiredFormReceived)]
        RequiredFormReceived,
        [VerifiableValue((uint)ActivationState.OptionalFormReceived)]
        OptionalFormReceived,
        [VerifiableValue((uint)ActivationState.RegisteringForm)]
        RegisteringForm,
        [VerifiableValue((uint)ActivationState.UcpConnecting)]
        UcpConnecting,
        /// <summary>
        /// Completed, then three error states.
        /// </summary>
        [VerifiableValue((uint)ActivationState.Completed)]
        Completed,
        [VerifiableValue((uint)ActivationState.MachineTimeIsNotSynchronized)]
        MachineTimeIsNotSynchronized,
        [VerifiableValue((uint)ActivationState.RecoverableError)]
        RecoverableError,
        [VerifiableValue((uint)ActivationState.OperationError)]
        OperationError,
        /// <summary>
        /// Simulation counterparts of SendingRequest and ProcessingResponse.
        /// </summary>
        [VerifiableValue((uint)ActivationState.SendingSimulationRequest)]
        SendingSimulationRequest,
        [VerifiableValue((uint)ActivationState.ProcessingSimulationResponse)]
        ProcessingSimulationResponse,
        [VerifiableValue((uint)ActivationState.WaitActivationRequestFinished)]
        WaitActivationRequestFinished,
        /// <summary>
        /// Confirmation states, covering another product's license, plain and UCP activation, and
        /// the same license again.
        /// </summary>
        [VerifiableValue((uint)ActivationState.ConfirmOtherProductActiveLicense)]
        ConfirmOtherProductActiveLicense,
        [VerifiableValue((uint)ActivationState.ConfirmLicenseActivation)]
        ConfirmLicenseActivation,
        [VerifiableValue((uint)ActivationState.ConfirmUcpLicenseActivation)]
        ConfirmUcpLicenseActivation,
        [VerifiableValue((uint)ActivationState.TryingActivateSameLicense)]
        TryingActivateSameLicense,
        /// <summary>
        /// License-sharing states, including two UCP errors from sharing requests.
        /// </summary>
        [VerifiableValue((uint)ActivationState.ConfirmShareLicenseActivation)]
        ConfirmShareLicenseActivation,
        [VerifiableValue((uint)ActivationState.ReplaceActiveLicense)]
        ReplaceActiveLicense,
        [VerifiableValue((uint)ActivationState.ShareLicenseUnavailable)]
        ShareLicenseUnavailable,
        [VerifiableValue((uint)ActivationState.ShareLicenseRequestInfoUcpError)]
        ShareLicenseRequestInfoUcpError,
        [VerifiableValue((uint)ActivationState.ShareLicenseWithSubaccountUcpError)]
        ShareLicenseWithSubaccountUcpError,
        [VerifiableValue((uint)ActivationState.FoundValidLicenseForAnotherProduct)]
        FoundValidLicenseForAnotherProduct,
        /// <summary>
        /// Waiting for a code or for UCP registration, then trial promo and the activating step.
        /// </summary>
        [VerifiableValue((uint)ActivationState.WaitingForActivationCode)]
        WaitingForActivationCode,
        [VerifiableValue((uint)ActivationState.WaitingForUcpRegistering)]
        WaitingForUcpRegistering,
        [VerifiableValue((uint)ActivationState.ActivateTrialPromo)]
        ActivateTrialPromo,
        [VerifiableValue((uint)ActivationState.Activating)]
        Activating,
        [VerifiableValue((uint)ActivationState.CodeResponseTimeout)]
        CodeResponseTimeout,
        /// <summary>
        /// Account outcomes: confirm the user, many licenses, none, or no free slots.
        /// </summary>
        [VerifiableValue((uint)ActivationState.ConfirmUserAccount)]
        ConfirmUserAccount,
        [VerifiableValue((uint)ActivationState.ManyLicenses)]
        ManyLicenses,
        [VerifiableValue((uint)ActivationState.NoLicense)]
        NoLicense,
        [VerifiableValue((uint)ActivationState.NoSlots)]
        NoSlots,
        [VerifiableValue((uint)ActivationState.NoSlotsInShareLicense)]
        NoSlotsInShareLicense,
        /// <summary>
        /// UCP authentication, disconnection and connection failures.
        /// </summary>
        [VerifiableValue((uint)ActivationState.UcpAuthenticationFailed)]
        UcpAuthenticationFailed,
        [VerifiableValue((uint)ActivationState.UcpDisconnected)]
        UcpDisconnected,
        [VerifiableValue((uint)ActivationState.UcpConnectionFailed)]
        UcpConnectionFailed,
        /// <summary>
        /// Region problems: unknown or wrong.
        /// </summary>
        [VerifiableValue((uint)ActivationState.UnknownRegion)]
        UnknownRegion,
        [VerifiableValue((uint)ActivationState.WrongRegion)]
        WrongRegion,
        /// <summary>
        /// Switch-to states: no license for it, or licenses being requested.
        /// </summary>
        [VerifiableValue((uint)ActivationState.NoLicenseForSwitchTo)]
        NoLicenseForSwitchTo,
        [VerifiableValue((uint)ActivationState.RequestingLicensesForSwitchTo)]
        RequestingLicensesForSwitchTo,

        /// <summary>
        /// Kpc agreement wait, then license binding and a license type changed to subscription.
        /// </summary>
        [VerifiableValue((uint)ActivationState.WaitingForKpcAgreementAccepted)]
        WaitingForKpcAgreementAccepted,
        [VerifiableValue((uint)ActivationState.ConfirmLicenseBindingToAccount)]
        ConfirmLicenseBindingToAccount,
        [VerifiableValue((uint)ActivationState.LicenseTypeChangedToSubscription)]
        LicenseTypeChangedToSubscription,
        [VerifiableValue((uint)ActivationState.WaitTrialOptOutLicenseInAccount)]
        WaitTrialOptOutLicenseInAccount,
        [VerifiableValue((uint)ActivationState.OnlyFreeLicenseInAccount)]
        OnlyFreeLicenseInAccount,
        /// <summary>
        /// Canceled is value 53: the 48 states above the blank line take 0 to 47, and it is sixth
        /// after them.
        /// </summary>
        [VerifiableValue((uint)ActivationState.Canceled)]
        Canceled,
        [VerifiableValue((uint)ActivationState.IpmParamsUpdate)]
        IpmParamsUpdate,
        /// <summary>
        /// Prepaid subscription states: the offer, then waiting until it is entered or activated.
        /// </summary>
        [VerifiableValue((uint)ActivationState.PrePaidSubscription)]
        PrePaidSubscription,
        [VerifiableValue((uint)ActivationState.WaitingPrePaidSubscriptionHaveEntered)]
        WaitingPrePaidSubscriptionHaveEntered,
        [VerifiableValue((uint)ActivationState.WaitingPrePaidSubscriptionActivate)]
        WaitingPrePaidSubscriptionActivate,
        [VerifiableValue((uint)ActivationState.ShowingSignInAfterTrialOptOutPromo)]
        ShowingSignInAfterTrialOptOutPromo,
        /// <summary>
        /// From here on no member has a VerifiableValue; values continue at 59.
        /// </summary>
        NoTrialOptOutLicenseInAccount,
        NoLicensesInAccount,
        WaitingLicenseOwner,
        UcpError,
        CodeAlreadyUsed,
        /// <summary>
        /// Migration confirmations: forced start, downgrade, and a license for another tier.
        /// </summary>
        ConfirmingStartForcedMigration,
        ConfirmingDowngrade,
        ConfirmLicenseForAnotherTier,
        LicenseFromOtherAccount,
        /// <summary>
        /// Agreement display states, one per agreement kind.
        /// </summary>
        ShowingEulaAgreement,
        ShowingDpdpAgreement,
        ShowingKsnAgreement,
        ShowingMarketingAgreement,
        ShowingKpcIntegrationAgreement,
        ShowingLicenseRestrictionsKpcIntegrationAgreement,
        /// <summary>
        /// Migration lifecycle: preparing, ready, completed, failed.
        /// </summary>
        PreparingMigration,
        ReadyToMigration,
        MigrationCompleted,
        MigrationFailed,
        ConfirmTrialOptOutLicenseForAnotherTier,
        /// <summary>
        /// Follows the states 0 to 78, so its value is 79, the count of the states before it.
        /// </summary>
        MaxState
    }
}
