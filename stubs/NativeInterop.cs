// Stand-in for the native interop framework (NorveVia.Platform.NativeInterop), which no registry
// serves. It holds only the types and members that the library uses; most are empty shells.
using System;

namespace NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility
{
    /// <summary>
    /// Fixes the identifier of an interface.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class)]
    public sealed class GuidAttribute : Attribute
    {
        public GuidAttribute(string value) => Value = value;

        public string Value { get; }
    }

    /// <summary>
    /// Ties an enum member to the native value it stands for.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class VerifiableValueAttribute : Attribute
    {
        public VerifiableValueAttribute(uint value) => Value = value;

        public uint Value { get; }
    }
}

namespace NorveVia.Platform.NativeInterop.Enums.Activation
{
    public enum ActivationCodeCategory
    {
    }
}

namespace NorveVia.Platform.NativeInterop.Eka
{
    public interface ICancellable
    {
    }
}

namespace NorveVia.Platform.NativeInterop.Eka.Bl
{
    public enum LicenseStateSeverity
    {
        Info,
        Warning,
        Error
    }

    public enum LicenseState
    {
        BasesCorrupted_Default,
        BetaTester,
        BetaTester_Expired,
        Blocked,
        Blocked_Invalid,
        Blocked_Obsolete,
        Comm_Downgraded_Comm,
        Comm_Downgraded_Comm_NewFmt,
        Comm_Downgraded_Downgraded,
        Comm_Downgraded_Downgraded_ToFree,
        Comm_Downgraded_Master,
        Comm_Downgraded_ToFree,
        Comm_Downgraded_ToFree_NewFmt,
        Comm_ExpDateUnknown,
        Comm_Expired,
        Comm_InDowngrade,
        Comm_InGrace,
        Comm_Invalid,
        Comm_UnboundExp,
        Comm_UnboundExp_Downgraded,
        Comm_UnboundExp_DwngrToFree,
        Comm_UnboundExp_Inst,
        Comm_UnboundExp_Invalid,
        Comm_UnboundExp_ReasonUnknown,
        Comm_UnboundExp_RepLic,
        Comm_UnboundExp_RepLic_Sub,
        Comm_UnboundExp_TypeDowngr,
        Comm_UnboundExp_Unused,
        Comm_UnboundLic,
        Comm_UnboundLic_Downgraded,
        Comm_UnboundLic_Inst,
        Comm_UnboundLic_Invalid,
        Comm_UnboundLic_Unused,
        Comm_UnboundReasonUnknown,
        Comm_UnboundUn_Downgraded,
        Comm_UnboundUn_DwngrToFree,
        Comm_UnboundUn_Inst,
        Comm_UnboundUn_Invalid,
        Comm_UnboundUn_RepLic,
        Comm_UnboundUn_RepLic_Sub,
        Comm_UnboundUn_TypeDowngr,
        Comm_UnboundUn_Unused,
        Comm_UnboundUnused,
        Comm_Violated,
        Free_Blocked,
        Free_CantActivate,
        Free_Expired,
        Free_InDowngrade,
        Free_InGrace,
        Free_NotRepLic_Sub,
        Free_Reactivating,
        Free_RepLic_Sub,
        Free_WaitForActivation,
        Free_WaitForReactivation,
        IllegalUpdate_Default,
        InvalidActDateInSub_Commercial,
        InvalidActDateInSub_Default,
        InvalidKeyCreationDate_Commercial,
        InvalidKeyCreationDate_Default,
        Free,
        SelfUnbind,
        SubAccActive,
        SubAccActive_BillingFailure,
        SubAccActive_BillingFailure_TOO,
        SubAccActive_WillBeSuspended,
        SubAccBasesCorrupted,
        SubAccBlocked,
        SubAccCanceled,
        SubAccCanceled_Unlimited,
        SubAccDownGrToFree_Master,
        SubAccDowngraded_Sub,
        SubAccDowngraded_Sub_Master,
        SubAccExpired,
        SubAccIllegalUpdate,
        SubAccIllegalUpdate_Default,
        SubAccInDowngrade,
        SubAccInGrace,
        SubAccInGrace_Unlimited,
        SubAccInactive,
        SubAccInvalidBlackList,
        SubAccInvalidBlackList_Commercial,
        SubAccNotActual,
        SubAccSoftCanceled,
        SubAccSoftCanceled_Expired,
        SubAccSoftCanceled_InGrace,
        SubAccSoftCanceled_Unlimited,
        SubAccSuspended,
        SubAccTrialOptOutAndActive,
        SubAccTrialOptOutAndInGrace,
        SubAccTrialOptOutCanceledAndActive,
        SubAccTrialOptOutCanceledAndInGrace,
        SubAccTrialOptOutOnPeriodAndActive_Commercial,
        SubAccUnbounded_Lic,
        SubAccUnbounded_RepLic,
        SubAccUnbounded_RepLic_Sub,
        SubAccViolated,
        Trial,
        Trial_Expired,
        Trial_InDowngrade,
        Trial_InGrace,
        Trial_UnboundExp,
        Trial_UnboundExp_DwngrToFree,
        Trial_UnboundExp_Inst,
        Trial_UnboundExp_Invalid,
        Trial_UnboundExp_RepLic,
        Trial_UnboundExp_RepLic_Sub,
        Trial_UnboundExp_Settings,
        Trial_UnboundExp_TypeDowngr,
        Trial_UnboundExp_Unused,
        Trial_UnboundLic,
        Trial_UnboundUn,
        UnbindExpire,
        UnbindOptOut,
        UnbindSteal,
        UnbindSubscr,
        Unlim,
        Unlim_Blocked,
        Unlim_ExpDateUnknown,
        Unlim_InGrace,
        Unlim_Suspended,
    }

    /// <summary>
    /// Native wizard states, in the order of the library's HybridLicensingState.
    /// </summary>
    public enum ActivationState
    {
        Starting,
        OemWelcome,
        OemAcceptNonGdprAgreements,
        OemAcceptGdprEulaAgreement,
        OemAcceptGdprDpdpAgreement,
        OemAcceptGdprKsnAgreement,
        OemAcceptGdprMarketingAgreement,
        ConfirmingActivation,
        SendingRequest,
        ProcessingResponse,
        RequiredFormReceived,
        OptionalFormReceived,
        RegisteringForm,
        UcpConnecting,
        Completed,
        MachineTimeIsNotSynchronized,
        RecoverableError,
        OperationError,
        SendingSimulationRequest,
        ProcessingSimulationResponse,
        WaitActivationRequestFinished,
        ConfirmOtherProductActiveLicense,
        ConfirmLicenseActivation,
        ConfirmUcpLicenseActivation,
        TryingActivateSameLicense,
        ConfirmShareLicenseActivation,
        ReplaceActiveLicense,
        ShareLicenseUnavailable,
        ShareLicenseRequestInfoUcpError,
        ShareLicenseWithSubaccountUcpError,
        FoundValidLicenseForAnotherProduct,
        WaitingForActivationCode,
        WaitingForUcpRegistering,
        ActivateTrialPromo,
        Activating,
        CodeResponseTimeout,
        ConfirmUserAccount,
        ManyLicenses,
        NoLicense,
        NoSlots,
        NoSlotsInShareLicense,
        UcpAuthenticationFailed,
        UcpDisconnected,
        UcpConnectionFailed,
        UnknownRegion,
        WrongRegion,
        NoLicenseForSwitchTo,
        RequestingLicensesForSwitchTo,
        WaitingForKpcAgreementAccepted,
        ConfirmLicenseBindingToAccount,
        LicenseTypeChangedToSubscription,
        WaitTrialOptOutLicenseInAccount,
        OnlyFreeLicenseInAccount,
        Canceled,
        IpmParamsUpdate,
        PrePaidSubscription,
        WaitingPrePaidSubscriptionHaveEntered,
        WaitingPrePaidSubscriptionActivate,
        ShowingSignInAfterTrialOptOutPromo,
    }

    public static class ActivationParameters
    {
        public const uint CanGoBack = 1 << 0;
        public const uint CanSwitchToUcpRegistration = 1 << 1;
        public const uint CanActivateTrial = 1 << 2;
        public const uint AlreadyConnectedToUcp = 1 << 3;
        public const uint DisablePurchase = 1 << 4;
        public const uint SharingIsEnabled = 1 << 5;
    }

    public enum ResultCode
    {
        ServiceError,
        AlreadyDone,
        OperationCanceled,
        InvalidArg,
        FamilyLicense_OwnerNotAvailable,
        FamilyLicense_RequestTimeoutExpired,
        FamilyLicense_SharingNotAvailable,
        FamilyLicense_AnotherOwnerUserIsUsed,
        FamilyLicense_WithoutSubAccountNotAvailable,
    }

    /// <summary>
    /// Check result as the business layer sees it: the product view plus the tier.
    /// </summary>
    public class CheckInfo : Licensing.Facade.Product.CheckInfo
    {
        public uint ProductTierId { get; set; }
    }

    public class RequestedLicenseInfo
    {
        public bool IsAccountBased { get; set; }

        public Guid LicenseId { get; set; }

        public uint ProductTier { get; set; }

        public Ucp.Licensing.LicenseType LicenseType { get; set; }

        public LicenseExpiration? Expiration { get; set; }
    }

    public struct LicenseExpiration
    {
        public uint DaysLeft { get; set; }

        public DateTime ExpirationDate { get; set; }
    }

    public enum KpcAgreementType
    {
    }

    public enum KnownTiers
    {
    }

    public class FeatureSet
    {
    }

    public class UcpRegistrationParameters
    {
    }
}

namespace NorveVia.Platform.NativeInterop.Eka.Bl.HybridLicensing
{
    public enum ActivationStringSource
    {
        User,
        Preinstalled,
        Trial,
        Reserved,
        OldProduct,
        Partner,
        Ucp
    }

    public class ActivationContext
    {
    }

    public class MigrationAgreement
    {
    }

    public enum ActivationScenarioType
    {
    }

    [Flags]
    public enum ActivationScenarioFlags
    {
    }

    public class FrwTrialOfferSettings
    {
    }
}

namespace NorveVia.Platform.NativeInterop.Eka.Bl.Migration
{
    public class ProductToInstall
    {
    }
}

namespace NorveVia.Platform.NativeInterop.Eka.Ipm
{
    public class ExtendApplicationButtonSettings
    {
    }

    public class RetailToSubscription
    {
    }

    public class TryTierButton
    {
    }
}

namespace NorveVia.Platform.NativeInterop.Eka.Licensing.Facade.Product
{
    public enum KeyType
    {
    }

    /// <summary>
    /// Check result as the product facade sees it.
    /// </summary>
    public class CheckInfo
    {
        public KeyInfo KeyInfo { get; set; } = new();

        public DateTime LicenseExpiration { get; set; }

        public int DaysTillLicenseExpiration { get; set; }
    }

    public class KeyInfo
    {
        public bool IsAccountBased { get; set; }

        public KeyId Id { get; set; } = new();

        public KeyType Type { get; set; }
    }

    public class KeyId
    {
        public TicketId TicketId { get; set; } = new();
    }

    public class TicketId
    {
        public Guid LicenseId { get; set; }
    }
}

namespace NorveVia.Platform.NativeInterop.Eka.ProductPlatform.Licensing
{
    using NorveVia.Platform.NativeInterop.Eka.Licensing.Facade.Product;

    public class LicenseCheckData
    {
        public LicensingUnboundReason UnboundReason { get; set; }

        public ProtectionLevel ProtectionLevel { get; set; }

        public UpdaterLevel UpdaterLevel { get; set; }

        public DateTime ExpirationDate { get; set; }

        public KeyType KeyType { get; set; }

        public uint? RemainingDays { get; set; }

        public uint? LicenseLifespanInDays { get; set; }

        public InvalidReason InvalidReason { get; set; }

        public bool IsAccountBased { get; set; }

        public bool IsTrialOptOut { get; set; }

        public string SubscriptionProviderUrl { get; set; }
    }

    public enum LicensingUnboundReason
    {
    }

    public enum ProtectionLevel
    {
    }

    public enum UpdaterLevel
    {
    }

    public enum InvalidReason
    {
    }
}

namespace NorveVia.Platform.NativeInterop.Eka.Ucp
{
    public enum UcpResultCode
    {
    }
}

namespace NorveVia.Platform.NativeInterop.Eka.Ucp.Licensing
{
    /// <summary>
    /// Numbered apart from the codes that the library maps these types to.
    /// </summary>
    public enum LicenseType
    {
        Beta,
        Flight,
        Evaluation
    }
}

namespace NorveVia.Platform.NativeInterop.Eka.Ucp.Licensing.SharingLicense
{
    public enum FamilyLicenseSharingAvailability
    {
    }
}
