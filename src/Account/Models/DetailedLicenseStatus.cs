/*
 * Declares, through attributes alone, how each detailed license status is classified, what it
 * offers and what it shows. Each enum member carries a stack of attributes with the same roles.
 * One attribute lists the underlying LicenseState values the member covers and gives them a
 * severity, either at all times or under a schedule. Another gives license-sharing info. Action
 * attributes each pair an action with a LicenseRestriction. Further attributes say which details
 * and localization options apply and which coarse DisplayedLicenseStatus the member falls into.
 * The static imports let bare names such as Owner, Buy and Trial come from three different types
 * in one attribute argument list.
 */
using System.Linq;
using NorveVia.Draveza.BL.Contracts.Account.Attributes;
using NorveVia.Platform.NativeInterop.Eka.Bl;
using static NorveVia.Draveza.BL.Contracts.Account.Attributes.LicenseRestriction;
using static NorveVia.Draveza.BL.Contracts.Account.Models.DetailedLicenseActionType;
using static NorveVia.Platform.NativeInterop.Eka.Bl.LicenseState;
using DT = NorveVia.Draveza.BL.Contracts.Account.Attributes.DisplayType;

namespace NorveVia.Draveza.BL.Contracts.Account.Models
{
    /// <summary>
    /// Every member has an explicit int value running from 0 to 94 with no gap, so reordering
    /// members keeps each number, and a new member needs an unused one. A cast such as
    /// (DetailedLicenseStatus)95 still compiles and yields an unnamed value. Inside an attribute
    /// list, the name DetailedLicenseStatus resolves to its attribute class rather than this enum,
    /// because the enum is not an attribute type.
    /// </summary>
    public enum DetailedLicenseStatus : int
    {
        /// <summary>
        /// Both SubAccActive and SubAccInactive fold into this one member. ShouldShowHelp appears
        /// only here, on TrialOptOutSubscriptionActive, and on the two billing-failure members. Its
        /// restriction joins Owner, NotXsp and NotKsos into one flag value. ShowProviderSite is
        /// limited by Owner, while DeleteActiveLicense has restriction None.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Info, new[] { SubAccActive, SubAccInactive }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Info, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false, CanShareLicense = true)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowProviderSite, Owner)]
        [ShowExpirationDate(ProductArea.All)]
        [ShowRemainingDays(ProductArea.All)]
        [ShouldShowHelp(Owner | NotXsp | NotKsos)]
        [ShouldShowDeviceUsage]
        [HasReservedLicenseLocOptions(DT.Display)]
        [StatusLocOptions(DT.NotDisplay)]
        [ShowAutorenewalStatus(NotXsp)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Active)]
        SubscriptionActive = 0,

        /// <summary>
        /// This member carries the same attribute set as SubscriptionActive, including help,
        /// autorenewal, sharing and the Owner-limited provider site. Only its single source state,
        /// SubAccTrialOptOutAndActive, differs, so a change to one stack should usually be mirrored
        /// in the other.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Info, new[] { SubAccTrialOptOutAndActive }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Info, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false, CanShareLicense = true)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowProviderSite, Owner)]
        [ShowExpirationDate(ProductArea.All)]
        [ShowRemainingDays(ProductArea.All)]
        [ShouldShowHelp(Owner | NotXsp | NotKsos)]
        [ShouldShowDeviceUsage]
        [HasReservedLicenseLocOptions(DT.Display)]
        [StatusLocOptions(DT.NotDisplay)]
        [ShowAutorenewalStatus(NotXsp)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Active)]
        TrialOptOutSubscriptionActive = 1,

        /// <summary>
        /// Unlike the active subscription members, the sharing attribute here leaves
        /// CanShareLicense unset, and ShowProviderSite drops its Owner limit. ResumeSubscription is
        /// added under Owner. There is no help or autorenewal attribute, and the displayed status
        /// is Canceled.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Info, new[] { SubAccSoftCanceled }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Info, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowProviderSite, None)]
        [DetailedLicenseAction(ResumeSubscription, Owner)]
        [ShowExpirationDate(ProductArea.All)]
        [ShowRemainingDays(ProductArea.All)]
        [ShouldShowDeviceUsage]
        [HasReservedLicenseLocOptions(DT.Display)]
        [StatusLocOptions(DT.NotDisplay)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Canceled)]
        SubscriptionSoftCanceled = 2,

        /// <summary>
        /// This member differs from SubscriptionSoftCanceled in three ways: sharing sets
        /// CanShareLicense, ShowProviderSite is limited by Owner | ConnectedToKpc, and the state is
        /// the trial opt-out canceled one. ResumeSubscription under Owner and the Canceled
        /// displayed status stay the same.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Info, new[] { SubAccTrialOptOutCanceledAndActive }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Info, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false, CanShareLicense = true)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowProviderSite, Owner | ConnectedToKpc)]
        [DetailedLicenseAction(ResumeSubscription, Owner)]
        [ShowExpirationDate(ProductArea.All)]
        [ShowRemainingDays(ProductArea.All)]
        [ShouldShowDeviceUsage]
        [HasReservedLicenseLocOptions(DT.Display)]
        [StatusLocOptions(DT.NotDisplay)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Canceled)]
        TrialOptOutCanceledSubscriptionActive = 3,

        /// <summary>
        /// Two states map here, SubAccCanceled and its _Unlimited variant. Unlike the two
        /// soft-canceled members, this one displays as Active rather than Canceled, offers no
        /// ResumeSubscription, and sets CanShareLicense. ShowProviderSite has restriction None.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Info, new[] { SubAccCanceled, SubAccCanceled_Unlimited }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Info, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false, CanShareLicense = true)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowProviderSite, None)]
        [ShowExpirationDate(ProductArea.All)]
        [ShowRemainingDays(ProductArea.All)]
        [ShouldShowDeviceUsage]
        [HasReservedLicenseLocOptions(DT.Display)]
        [StatusLocOptions(DT.NotDisplay)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Active)]
        SubscriptionCanceled = 4,

        /// <summary>
        /// Three source states share this member, including the bare Unlim state. It is one of the
        /// few Info members with neither ShowExpirationDate nor ShowRemainingDays, and it keeps
        /// ShowAutorenewalStatus under NotXsp.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Info, new[] { SubAccSoftCanceled_Unlimited, SubAccInGrace_Unlimited, Unlim }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Info, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false, CanShareLicense = true)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowProviderSite, Owner)]
        [ShouldShowDeviceUsage]
        [HasReservedLicenseLocOptions(DT.Display)]
        [StatusLocOptions(DT.NotDisplay)]
        [ShowAutorenewalStatus(NotXsp)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Active)]
        UnlimitedSubscriptionActive = 5,

        /// <summary>
        /// The attribute set matches UnlimitedSubscriptionActive: no expiration date or remaining
        /// days, autorenewal under NotXsp, and provider site under Owner. Only the source state,
        /// Unlim_ExpDateUnknown, differs. The attributes appear in a different order, but the same
        /// kinds and arguments are present.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Info, new[] { Unlim_ExpDateUnknown }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Info, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false, CanShareLicense = true)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowProviderSite, Owner)]
        [HasReservedLicenseLocOptions(DT.Display)]
        [StatusLocOptions(DT.NotDisplay)]
        [ShowAutorenewalStatus(NotXsp)]
        [ShouldShowDeviceUsage]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Active)]
        SubscriptionActiveExpirationDateUnknown = 6,

        /// <summary>
        /// Comm_ExpDateUnknown maps here with a plain status attribute, and the same state
        /// reappears inside the schedule attributes of the three CommercialActive_Notification
        /// members. AddCodeToMyK is limited by Owner, and ShowMyDaldario by Owner | ConnectedToKpc.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Info, new[] { Comm_ExpDateUnknown }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Info, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false, CanShareLicense = true)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(AddCodeToMyK, Owner)]
        [DetailedLicenseAction(ShowMyDaldario, Owner | ConnectedToKpc)]
        [ShowExpirationDate(ProductArea.All)]
        [ShowRemainingDays(ProductArea.All)]
        [ShouldShowDeviceUsage]
        [HasReservedLicenseLocOptions(DT.Display)]
        [StatusLocOptions(DT.NotDisplay)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Active)]
        CommercialActive = 7,

        /// <summary>
        /// Its state, SubAccTrialOptOutOnPeriodAndActive_Commercial, is reused by the scheduled
        /// Warning and Critical members below. Buy carries Owner | NoReservedLicense,
        /// ReplaceLicense carries Owner, and ShowProviderSite carries Owner | ConnectedToKpc.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Info, new[] { SubAccTrialOptOutOnPeriodAndActive_Commercial }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Info, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false, CanShareLicense = true)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(Buy, Owner | NoReservedLicense)]
        [DetailedLicenseAction(ReplaceLicense, Owner)]
        [DetailedLicenseAction(ShowProviderSite, Owner | ConnectedToKpc)]
        [ShowExpirationDate(ProductArea.All)]
        [ShowRemainingDays(ProductArea.All)]
        [ShouldShowDeviceUsage]
        [HasReservedLicenseLocOptions(DT.Display)]
        [StatusLocOptions(DT.NotDisplay)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Active)]
        TrialOptOutCommercialActive = 8,

        /// <summary>
        /// The Trial state maps here unconditionally and also appears in the schedules of the three
        /// TrialActive_Notification members. Here ReplaceLicense needs Owner, Buy needs Owner |
        /// NoReservedLicense, and ShowMyDaldario needs Owner | ConnectedToKpc.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Info, new[] { Trial }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Info, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false, CanShareLicense = true)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ReplaceLicense, Owner)]
        [DetailedLicenseAction(Buy, Owner | NoReservedLicense)]
        [DetailedLicenseAction(ShowMyDaldario, Owner | ConnectedToKpc)]
        [ShowExpirationDate(ProductArea.All)]
        [ShowRemainingDays(ProductArea.All)]
        [ShouldShowDeviceUsage]
        [HasReservedLicenseLocOptions(DT.Display)]
        [StatusLocOptions(DT.NotDisplay)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Active)]
        TrialActive = 9,

        /// <summary>
        /// The state is written LicenseState.Free because LicenseRestriction also has a Free
        /// member, which IllegalUpdate writes as LicenseRestriction.Free. With both types
        /// statically imported, a bare Free would be ambiguous. This is the only member whose
        /// displayed status is Free, and it has no DeleteActiveLicense; ChangeTier takes its place
        /// under Owner | NoReservedLicense.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Info, new[] { LicenseState.Free }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Info, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false, CanShareLicense = true)]
        [DetailedLicenseAction(ReplaceLicense, Owner)]
        [DetailedLicenseAction(ChangeTier, Owner | NoReservedLicense)]
        [DetailedLicenseAction(ShowMyDaldario, Owner | ConnectedToKpc)]
        [ShowExpirationDate(ProductArea.All)]
        [ShowRemainingDays(ProductArea.All)]
        [ShouldShowDeviceUsage]
        [HasReservedLicenseLocOptions(DT.Display)]
        [StatusLocOptions(DT.NotDisplay)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Free)]
        FreeActive = 10,

        /// <summary>
        /// BetaActive, unlike most active members, lacks ShouldShowDeviceUsage. ReplaceLicense has
        /// restriction None, while ShowMyDaldario keeps Owner | ConnectedToKpc.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Info, new[] { BetaTester }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Info, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false, CanShareLicense = true)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, Owner | ConnectedToKpc)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [ShowExpirationDate(ProductArea.All)]
        [ShowRemainingDays(ProductArea.All)]
        [HasReservedLicenseLocOptions(DT.Display)]
        [StatusLocOptions(DT.NotDisplay)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Active)]
        BetaActive = 11,

        /// <summary>
        /// Three schedule attributes split the Trial state by trial term. Each joins Owner and
        /// NoReservedLicense with LongTermTrial, DefaultTermTrial or ShortTermTrial, and each
        /// passes its own integer array. Compared with TrialActive, the actions lose their Owner
        /// limits: Buy and ReplaceLicense have None, and ShowMyDaldario has ConnectedToKpc alone.
        /// StatusWithCommunications is added, and both loc-option attributes are left out.
        /// </summary>
        [ScheduledDetailedLicenseStatus(new[] { 83, 84, 85, 87, 88, 89 }, LicenseStateSeverity.Info, new[] { Trial }, Owner | LongTermTrial | NoReservedLicense)]
        [ScheduledDetailedLicenseStatus(new[] { 22, 23, 24, 28, 29, 30 }, LicenseStateSeverity.Info, new[] { Trial }, Owner | DefaultTermTrial | NoReservedLicense)]
        [ScheduledDetailedLicenseStatus(new[] { 10, 11, 12 }, LicenseStateSeverity.Info, new[] { Trial }, Owner | ShortTermTrial | NoReservedLicense)]
        [LicenseSharingInfo(LicenseStateSeverity.Info, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false, CanShareLicense = true)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, ConnectedToKpc)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DetailedLicenseAction(Buy, None)]
        [ShowExpirationDate(ProductArea.All)]
        [ShowRemainingDays(ProductArea.All)]
        [ShouldShowDeviceUsage]
        [StatusWithCommunications]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Active)]
        TrialActive_NotificationInfo = 12,

        /// <summary>
        /// This form of the schedule attribute takes two integers, 15 and 30, instead of an array.
        /// It is set to Info for Comm_ExpDateUnknown under Owner | NoReservedLicense. Renew is
        /// offered with restriction None, AddCodeToMyK stays under Owner, and StatusLocOptions is
        /// kept as NotDisplay with StatusWithCommunications.
        /// </summary>
        [ScheduledDetailedLicenseStatus(15, 30, LicenseStateSeverity.Info, new[] { Comm_ExpDateUnknown }, Owner | NoReservedLicense)]
        [LicenseSharingInfo(LicenseStateSeverity.Info, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false, CanShareLicense = true)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(Renew, None)]
        [DetailedLicenseAction(AddCodeToMyK, Owner)]
        [DetailedLicenseAction(ShowMyDaldario, ConnectedToKpc)]
        [ShowExpirationDate(ProductArea.All)]
        [ShowRemainingDays(ProductArea.All)]
        [ShouldShowDeviceUsage]
        [StatusLocOptions(DT.NotDisplay)]
        [StatusWithCommunications]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Active)]
        CommercialActive_NotificationInfo = 13,

        /// <summary>
        /// The split by trial term matches TrialActive_NotificationInfo, but each schedule uses an
        /// integer pair at Warning severity. The ShortTermTrial entry uses 4 and 9, while the long
        /// and default entries both use 4 and 14. Sharing severity is also Warning, and the action
        /// set is the same as the Info notification member.
        /// </summary>
        [ScheduledDetailedLicenseStatus(4, 14, LicenseStateSeverity.Warning, new[] { Trial }, Owner | LongTermTrial | NoReservedLicense)]
        [ScheduledDetailedLicenseStatus(4, 14, LicenseStateSeverity.Warning, new[] { Trial }, Owner | DefaultTermTrial | NoReservedLicense)]
        [ScheduledDetailedLicenseStatus(4, 9, LicenseStateSeverity.Warning, new[] { Trial }, Owner | ShortTermTrial | NoReservedLicense)]
        [LicenseSharingInfo(LicenseStateSeverity.Warning, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false, CanShareLicense = true)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, ConnectedToKpc)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DetailedLicenseAction(Buy, None)]
        [ShowExpirationDate(ProductArea.All)]
        [ShowRemainingDays(ProductArea.All)]
        [ShouldShowDeviceUsage]
        [StatusWithCommunications]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Active)]
        TrialActive_NotificationWarning = 14,

        /// <summary>
        /// There is a single schedule pair, 7 and 14, at Warning for Comm_ExpDateUnknown under
        /// Owner | NoReservedLicense. The actions match CommercialActive_NotificationInfo, but this
        /// member drops StatusLocOptions.
        /// </summary>
        [ScheduledDetailedLicenseStatus(7, 14, LicenseStateSeverity.Warning, new[] { Comm_ExpDateUnknown }, Owner | NoReservedLicense)]
        [LicenseSharingInfo(LicenseStateSeverity.Warning, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false, CanShareLicense = true)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(AddCodeToMyK, Owner)]
        [DetailedLicenseAction(Renew, None)]
        [DetailedLicenseAction(ShowMyDaldario, ConnectedToKpc)]
        [ShowExpirationDate(ProductArea.All)]
        [ShowRemainingDays(ProductArea.All)]
        [ShouldShowDeviceUsage]
        [StatusWithCommunications]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Active)]
        CommercialActive_NotificationWarning = 15,

        /// <summary>
        /// The three term-split schedules reuse the pairs of TrialActive_NotificationWarning for
        /// the trial opt-out commercial state. Where the trial member offers ShowMyDaldario, this
        /// one offers ShowProviderSite under Owner | ConnectedToKpc. Buy and ReplaceLicense both
        /// have restriction None.
        /// </summary>
        [ScheduledDetailedLicenseStatus(4, 14, LicenseStateSeverity.Warning, new[] { SubAccTrialOptOutOnPeriodAndActive_Commercial }, Owner | LongTermTrial | NoReservedLicense)]
        [ScheduledDetailedLicenseStatus(4, 14, LicenseStateSeverity.Warning, new[] { SubAccTrialOptOutOnPeriodAndActive_Commercial }, Owner | DefaultTermTrial | NoReservedLicense)]
        [ScheduledDetailedLicenseStatus(4, 9, LicenseStateSeverity.Warning, new[] { SubAccTrialOptOutOnPeriodAndActive_Commercial }, Owner | ShortTermTrial | NoReservedLicense)]
        [LicenseSharingInfo(LicenseStateSeverity.Warning, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false, CanShareLicense = true)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(Buy, None)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DetailedLicenseAction(ShowProviderSite, Owner | ConnectedToKpc)]
        [ShowExpirationDate(ProductArea.All)]
        [ShowRemainingDays(ProductArea.All)]
        [ShouldShowDeviceUsage]
        [StatusWithCommunications]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Active)]
        TrialOptOutCommercialActive_NotificationWarning = 16,

        /// <summary>
        /// Owner and Subaccount get separate Error schedules, 0 to 3 and 0 to 2, each joined with
        /// NoReservedLicense. Sharing stays at Warning with the Critical group. Buy appears twice:
        /// as a plain action under Owner, and as a scheduled action with array { 0 } under
        /// Subaccount. StatusLocOptions joins ExpiresToday and SubAccount.
        /// </summary>
        [ScheduledDetailedLicenseStatus(0, 3, LicenseStateSeverity.Error, new[] { Trial }, Owner | NoReservedLicense)]
        [ScheduledDetailedLicenseStatus(0, 2, LicenseStateSeverity.Error, new[] { Trial }, Subaccount | NoReservedLicense)]
        [LicenseSharingInfo(LicenseStateSeverity.Warning, LicenseSharingStatusLocGroup.Critical, isStatusIncompleteSync: false, CanShareLicense = true)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, Owner | ConnectedToKpc)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DetailedLicenseAction(Buy, Owner)]
        [ScheduledDetailedLicenseAction(new[] { 0 }, Buy, Subaccount)]
        [ShowExpirationDate(ProductArea.All)]
        [ShowRemainingDays(ProductArea.All)]
        [ShouldShowDeviceUsage]
        [StatusLocOptions(LocDifferences.ExpiresToday | LocDifferences.SubAccount)]
        [StatusWithCommunications]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Active)]
        TrialActive_NotificationCritical = 17,

        /// <summary>
        /// This member has the same owner and subaccount split as TrialActive_NotificationCritical,
        /// but the owner schedule is 0 to 6. Renew moves to Owner, AddCodeToMyK drops to None, and
        /// Subaccount again gets Buy only through the scheduled action with array { 0 }.
        /// </summary>
        [ScheduledDetailedLicenseStatus(0, 6, LicenseStateSeverity.Error, new[] { Comm_ExpDateUnknown }, Owner | NoReservedLicense)]
        [ScheduledDetailedLicenseStatus(0, 2, LicenseStateSeverity.Error, new[] { Comm_ExpDateUnknown }, Subaccount | NoReservedLicense)]
        [LicenseSharingInfo(LicenseStateSeverity.Warning, LicenseSharingStatusLocGroup.Critical, isStatusIncompleteSync: false, CanShareLicense = true)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(AddCodeToMyK, None)]
        [DetailedLicenseAction(Renew, Owner)]
        [DetailedLicenseAction(ShowMyDaldario, Owner | ConnectedToKpc)]
        [ScheduledDetailedLicenseAction(new[] { 0 }, Buy, Subaccount)]
        [ShowExpirationDate(ProductArea.All)]
        [ShowRemainingDays(ProductArea.All)]
        [ShouldShowDeviceUsage]
        [StatusLocOptions(LocDifferences.ExpiresToday | LocDifferences.SubAccount)]
        [StatusWithCommunications]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Active)]
        CommercialActive_NotificationCritical = 18,

        /// <summary>
        /// Schedules, sharing and loc options mirror TrialActive_NotificationCritical for the trial
        /// opt-out commercial state. The difference is ShowProviderSite under Owner |
        /// ConnectedToKpc in place of ShowMyDaldario. Buy is plain under Owner and scheduled with {
        /// 0 } under Subaccount.
        /// </summary>
        [ScheduledDetailedLicenseStatus(0, 3, LicenseStateSeverity.Error, new[] { SubAccTrialOptOutOnPeriodAndActive_Commercial }, Owner | NoReservedLicense)]
        [ScheduledDetailedLicenseStatus(0, 2, LicenseStateSeverity.Error, new[] { SubAccTrialOptOutOnPeriodAndActive_Commercial }, Subaccount | NoReservedLicense)]
        [LicenseSharingInfo(LicenseStateSeverity.Warning, LicenseSharingStatusLocGroup.Critical, isStatusIncompleteSync: false, CanShareLicense = true)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DetailedLicenseAction(Buy, Owner)]
        [ScheduledDetailedLicenseAction(new[] { 0 }, Buy, Subaccount)]
        [DetailedLicenseAction(ShowProviderSite, Owner | ConnectedToKpc)]
        [ShowExpirationDate(ProductArea.All)]
        [ShowRemainingDays(ProductArea.All)]
        [ShouldShowDeviceUsage]
        [StatusLocOptions(LocDifferences.ExpiresToday | LocDifferences.SubAccount)]
        [StatusWithCommunications]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Active)]
        TrialOptOutCommercialActive_NotificationCritical = 19,

        /// <summary>
        /// The schedule restriction is NoReservedLicense alone, without Owner, which sets it apart
        /// from the commercial and trial notification members. The pair 7 and 14 at Warning wraps
        /// SubAccSoftCanceled, which also maps unconditionally to SubscriptionSoftCanceled. The
        /// actions are the same as that member, and StatusLocOptions is SubAccount.
        /// </summary>
        [ScheduledDetailedLicenseStatus(7, 14, LicenseStateSeverity.Warning, new[] { SubAccSoftCanceled }, NoReservedLicense)]
        [LicenseSharingInfo(LicenseStateSeverity.Warning, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowProviderSite, None)]
        [DetailedLicenseAction(ResumeSubscription, Owner)]
        [ShowExpirationDate(ProductArea.All)]
        [ShowRemainingDays(ProductArea.All)]
        [ShouldShowDeviceUsage]
        [StatusLocOptions(LocDifferences.SubAccount)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Canceled)]
        SubscriptionSoftCanceled_NotificationWarning = 20,

        /// <summary>
        /// The term split here has no Owner flag; each schedule joins a term flag with
        /// NoReservedLicense, using the same pairs as the trial warning members. Compared with
        /// TrialOptOutCanceledSubscriptionActive, ShowProviderSite keeps only ConnectedToKpc and
        /// CanShareLicense is no longer set.
        /// </summary>
        [ScheduledDetailedLicenseStatus(4, 14, LicenseStateSeverity.Warning, new[] { SubAccTrialOptOutCanceledAndActive }, LongTermTrial | NoReservedLicense)]
        [ScheduledDetailedLicenseStatus(4, 14, LicenseStateSeverity.Warning, new[] { SubAccTrialOptOutCanceledAndActive }, DefaultTermTrial | NoReservedLicense)]
        [ScheduledDetailedLicenseStatus(4, 9, LicenseStateSeverity.Warning, new[] { SubAccTrialOptOutCanceledAndActive }, ShortTermTrial | NoReservedLicense)]
        [LicenseSharingInfo(LicenseStateSeverity.Warning, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowProviderSite, ConnectedToKpc)]
        [DetailedLicenseAction(ResumeSubscription, Owner)]
        [ShowExpirationDate(ProductArea.All)]
        [ShowRemainingDays(ProductArea.All)]
        [ShouldShowDeviceUsage]
        [StatusLocOptions(LocDifferences.SubAccount)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Canceled)]
        TrialOptOutCanceledSubscriptionActive_NotificationWarning = 21,

        /// <summary>
        /// One Error schedule, 0 to 6, covers SubAccSoftCanceled under NoReservedLicense. Sharing
        /// drops to Warning in the Critical group. The actions match the other soft-canceled
        /// members, and ExpiresToday is added to the SubAccount loc option.
        /// </summary>
        [ScheduledDetailedLicenseStatus(0, 6, LicenseStateSeverity.Error, new[] { SubAccSoftCanceled }, NoReservedLicense)]
        [LicenseSharingInfo(LicenseStateSeverity.Warning, LicenseSharingStatusLocGroup.Critical, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowProviderSite, None)]
        [DetailedLicenseAction(ResumeSubscription, Owner)]
        [ShowExpirationDate(ProductArea.All)]
        [ShowRemainingDays(ProductArea.All)]
        [ShouldShowDeviceUsage]
        [StatusLocOptions(LocDifferences.ExpiresToday | LocDifferences.SubAccount)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Canceled)]
        SubscriptionSoftCanceled_NotificationCritical = 22,

        /// <summary>
        /// Unlike the warning stage above it, this critical stage has a single Error schedule, 0 to
        /// 3, with no split by trial term. Actions and loc options follow
        /// SubscriptionSoftCanceled_NotificationCritical, except that ShowProviderSite is limited
        /// by ConnectedToKpc.
        /// </summary>
        [ScheduledDetailedLicenseStatus(0, 3, LicenseStateSeverity.Error, new[] { SubAccTrialOptOutCanceledAndActive }, NoReservedLicense)]
        [LicenseSharingInfo(LicenseStateSeverity.Warning, LicenseSharingStatusLocGroup.Critical, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowProviderSite, ConnectedToKpc)]
        [DetailedLicenseAction(ResumeSubscription, Owner)]
        [ShowExpirationDate(ProductArea.All)]
        [ShowRemainingDays(ProductArea.All)]
        [ShouldShowDeviceUsage]
        [StatusLocOptions(LocDifferences.ExpiresToday | LocDifferences.SubAccount)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Canceled)]
        TrialOptOutCanceledSubscriptionActive_NotificationCritical = 23,

        /// <summary>
        /// Buy and Renew divide the purchase path between Subaccount and Owner. Both also carry
        /// NotXsp and ReservedLicenseIsNotActivating. ShowExpirationDate is kept but
        /// ShowRemainingDays is not, and SubStatusLocOptions is used instead of StatusLocOptions.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { SubAccInDowngrade }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Downgrade, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowProviderSite, Owner)]
        [DetailedLicenseAction(Buy, Subaccount | NotXsp | ReservedLicenseIsNotActivating)]
        [DetailedLicenseAction(Renew, Owner | NotXsp | ReservedLicenseIsNotActivating)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [ShowExpirationDate(ProductArea.All)]
        [ShouldShowDeviceUsage]
        [SubStatusLocOptions(DT.NotDisplay)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Expired)]
        SubscriptionInDowngrade = 24,

        /// <summary>
        /// The Buy and Renew split by Subaccount and Owner matches SubscriptionInDowngrade without
        /// the NotXsp flag. ShowMyDaldario under Owner | ConnectedToKpc replaces the provider site,
        /// and StatusLocOptions NotDisplay replaces the sub-status variant.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Comm_InDowngrade }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Downgrade, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(Buy, Subaccount | ReservedLicenseIsNotActivating)]
        [DetailedLicenseAction(Renew, Owner | ReservedLicenseIsNotActivating)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, Owner | ConnectedToKpc)]
        [ShowExpirationDate(ProductArea.All)]
        [ShouldShowDeviceUsage]
        [StatusLocOptions(DT.NotDisplay)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Expired)]
        CommercialInDowngrade = 25,

        /// <summary>
        /// Buy carries only ReservedLicenseIsNotActivating, with no Owner or Subaccount split, and
        /// Renew is absent. ReplaceLicense has restriction None.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Trial_InDowngrade }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Downgrade, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(Buy, ReservedLicenseIsNotActivating)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, Owner | ConnectedToKpc)]
        [ShowExpirationDate(ProductArea.All)]
        [ShouldShowDeviceUsage]
        [StatusLocOptions(DT.NotDisplay)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Expired)]
        TrialInDowngrade = 26,

        /// <summary>
        /// As with the other Free members, there is no DeleteActiveLicense. ChangeTier, under Owner
        /// | ReservedLicenseIsNotActivating, stands where Buy or Renew would be, and ReplaceLicense
        /// is limited by Owner.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Free_InDowngrade }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Downgrade, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(ChangeTier, Owner | ReservedLicenseIsNotActivating)]
        [DetailedLicenseAction(ShowMyDaldario, Owner | ConnectedToKpc)]
        [DetailedLicenseAction(ReplaceLicense, Owner)]
        [ShowExpirationDate(ProductArea.All)]
        [ShouldShowDeviceUsage]
        [SubStatusLocOptions(DT.NotDisplay)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Expired)]
        FreeInDowngrade = 27,

        /// <summary>
        /// Among the Expired group members, this one offers no Buy, Renew or ChangeTier. Only
        /// DeleteActiveLicense, ReplaceLicense and ShowProviderSite are listed, all with
        /// restriction None.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { SubAccExpired }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Expired, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DetailedLicenseAction(ShowProviderSite, None)]
        [ShouldShowDeviceUsage]
        [ShowExpirationDate(ProductArea.All)]
        [SubStatusLocOptions(DT.NotDisplay)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Expired)]
        SubscriptionExpired = 28,

        /// <summary>
        /// This member adds the Owner Renew and Subaccount Buy pair, both under
        /// ReservedLicenseIsNotActivating, to the actions of SubscriptionExpired. StatusLocOptions
        /// NotDisplay replaces SubStatusLocOptions.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { SubAccSoftCanceled_Expired }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Expired, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DetailedLicenseAction(Renew, Owner | ReservedLicenseIsNotActivating)]
        [DetailedLicenseAction(Buy, Subaccount | ReservedLicenseIsNotActivating)]
        [DetailedLicenseAction(ShowProviderSite, None)]
        [ShouldShowDeviceUsage]
        [ShowExpirationDate(ProductArea.All)]
        [StatusLocOptions(DT.NotDisplay)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Expired)]
        SubscriptionSoftCanceledExpired = 29,

        /// <summary>
        /// The Renew/Buy split between Owner and Subaccount matches
        /// SubscriptionSoftCanceledExpired. ShowMyDaldario under Owner | ConnectedToKpc takes the
        /// place of ShowProviderSite.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Comm_Expired }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Expired, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(Renew, Owner | ReservedLicenseIsNotActivating)]
        [DetailedLicenseAction(Buy, Subaccount | ReservedLicenseIsNotActivating)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, Owner | ConnectedToKpc)]
        [ShowExpirationDate(ProductArea.All)]
        [ShouldShowDeviceUsage]
        [StatusLocOptions(DT.NotDisplay)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Expired)]
        CommercialExpired = 30,

        /// <summary>
        /// As in TrialInDowngrade, Buy carries only ReservedLicenseIsNotActivating, and there is no
        /// Renew. The attribute set is otherwise that downgrade member's, moved to the Expired
        /// sharing group.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Trial_Expired }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Expired, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(Buy, ReservedLicenseIsNotActivating)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, Owner | ConnectedToKpc)]
        [StatusLocOptions(DT.NotDisplay)]
        [ShowExpirationDate(ProductArea.All)]
        [ShouldShowDeviceUsage]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Expired)]
        TrialExpired = 31,

        /// <summary>
        /// The leanest Expired member: no DeleteActiveLicense, no ShouldShowDeviceUsage and no
        /// loc-option attribute. ChangeTier carries Owner | ReservedLicenseIsNotActivating.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Free_Expired }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Expired, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(ChangeTier, Owner | ReservedLicenseIsNotActivating)]
        [DetailedLicenseAction(ShowMyDaldario, Owner | ConnectedToKpc)]
        [DetailedLicenseAction(ReplaceLicense, Owner)]
        [ShowExpirationDate(ProductArea.All)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Expired)]
        FreeExpired = 32,

        /// <summary>
        /// The actions are the same as BetaActive. Like that member, this one has no
        /// ShouldShowDeviceUsage. It also loses ShowRemainingDays and uses SubStatusLocOptions
        /// NotDisplay.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { BetaTester_Expired }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Expired, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, Owner | ConnectedToKpc)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [ShowExpirationDate(ProductArea.All)]
        [SubStatusLocOptions(DT.NotDisplay)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Expired)]
        BetaExpired = 33,

        /// <summary>
        /// SubAccInGrace and Unlim_InGrace map here. The sharing group is Default rather than
        /// Expired, even though the displayed status is Expired. EditPaymentDetails uses the
        /// three-argument form with the Purchase category, and expiration date and remaining days
        /// are limited to ProductArea.LicenseDetails.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { SubAccInGrace, Unlim_InGrace }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(EditPaymentDetails, DetailedLicenseActionCategory.Purchase, Owner)]
        [StatusLocOptions(LocDifferences.ExpiresToday | LocDifferences.SubAccount)]
        [ShouldShowDeviceUsage]
        [ShowExpirationDate(ProductArea.LicenseDetails)]
        [ShowRemainingDays(ProductArea.LicenseDetails)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Expired)]
        SubscriptionInGrace = 34,

        /// <summary>
        /// The attribute set is the same as SubscriptionInGrace, including EditPaymentDetails with
        /// the Purchase category under Owner and the LicenseDetails-only dates. Only the trial
        /// opt-out grace state differs.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { SubAccTrialOptOutAndInGrace }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(EditPaymentDetails, DetailedLicenseActionCategory.Purchase, Owner)]
        [StatusLocOptions(LocDifferences.ExpiresToday | LocDifferences.SubAccount)]
        [ShouldShowDeviceUsage]
        [ShowExpirationDate(ProductArea.LicenseDetails)]
        [ShowRemainingDays(ProductArea.LicenseDetails)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Expired)]
        TrialOptOutSubscriptionGrace = 35,

        /// <summary>
        /// This member drops EditPaymentDetails and instead offers ResumeSubscription under Owner,
        /// with ShowProviderSite under None. Dates remain limited to LicenseDetails.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { SubAccSoftCanceled_InGrace }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowProviderSite, None)]
        [DetailedLicenseAction(ResumeSubscription, Owner)]
        [ShouldShowDeviceUsage]
        [ShowExpirationDate(ProductArea.LicenseDetails)]
        [ShowRemainingDays(ProductArea.LicenseDetails)]
        [StatusLocOptions(LocDifferences.ExpiresToday | LocDifferences.SubAccount)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Expired)]
        SubscriptionSoftCanceledInGrace = 36,

        /// <summary>
        /// It matches SubscriptionSoftCanceledInGrace except that ShowProviderSite is limited by
        /// Owner instead of None.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { SubAccTrialOptOutCanceledAndInGrace }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowProviderSite, Owner)]
        [DetailedLicenseAction(ResumeSubscription, Owner)]
        [ShouldShowDeviceUsage]
        [ShowExpirationDate(ProductArea.LicenseDetails)]
        [ShowRemainingDays(ProductArea.LicenseDetails)]
        [StatusLocOptions(LocDifferences.ExpiresToday | LocDifferences.SubAccount)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Expired)]
        TrialOptOutCanceledSubscriptionGrace = 37,

        /// <summary>
        /// Renew goes to Owner and Buy to Subaccount. Unlike CommercialExpired, neither carries
        /// ReservedLicenseIsNotActivating. ReplaceLicense has None, and ShowMyDaldario keeps Owner
        /// | ConnectedToKpc.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Comm_InGrace }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(Renew, Owner)]
        [DetailedLicenseAction(Buy, Subaccount)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, Owner | ConnectedToKpc)]
        [StatusLocOptions(LocDifferences.ExpiresToday | LocDifferences.SubAccount)]
        [ShouldShowDeviceUsage]
        [ShowExpirationDate(ProductArea.LicenseDetails)]
        [ShowRemainingDays(ProductArea.LicenseDetails)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Expired)]
        CommercialInGrace = 38,

        /// <summary>
        /// Buy and ReplaceLicense both have restriction None here, with no reserved-license flag.
        /// The Error Default sharing group and the LicenseDetails-only dates follow the other grace
        /// members.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Trial_InGrace }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, Owner | ConnectedToKpc)]
        [DetailedLicenseAction(Buy, None)]
        [StatusLocOptions(LocDifferences.ExpiresToday | LocDifferences.SubAccount)]
        [ShouldShowDeviceUsage]
        [ShowExpirationDate(ProductArea.LicenseDetails)]
        [ShowRemainingDays(ProductArea.LicenseDetails)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Expired)]
        TrialInGrace = 39,

        /// <summary>
        /// There is no DeleteActiveLicense. ChangeTier and ReplaceLicense both carry Owner, and
        /// StatusLocOptions is ExpiresToday alone, without the SubAccount flag used by the other
        /// grace members.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Free_InGrace }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(ShowMyDaldario, Owner | ConnectedToKpc)]
        [DetailedLicenseAction(ChangeTier, Owner)]
        [DetailedLicenseAction(ReplaceLicense, Owner)]
        [StatusLocOptions(LocDifferences.ExpiresToday)]
        [ShouldShowDeviceUsage]
        [ShowExpirationDate(ProductArea.LicenseDetails)]
        [ShowRemainingDays(ProductArea.LicenseDetails)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Expired)]
        FreeInGrace = 40,

        /// <summary>
        /// This stack has just two actions and a Problem display, with no dates, device usage or
        /// loc options. Its sharing group is Invalid.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { SubAccNotActual }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Invalid, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowProviderSite, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Problem)]
        SubscriptionNotActual = 41,

        /// <summary>
        /// Blocked and Unlim_Blocked both map here. ShowSupport is limited by Owner, Buy and
        /// ReplaceLicense have None, and the displayed status is Blocked.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Blocked, Unlim_Blocked }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Invalid, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowSupport, Owner)]
        [DetailedLicenseAction(Buy, None)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [StatusLocOptions(LocDifferences.SubAccount)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Blocked)]
        LicenseBlocked = 42,

        /// <summary>
        /// Xsp and NotXsp divide two actions: ShowProviderSite is offered under Owner | Xsp and Buy
        /// under NotXsp. ShowSupport keeps Owner.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { SubAccBlocked }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Invalid, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowProviderSite, Owner | Xsp)]
        [DetailedLicenseAction(ShowSupport, Owner)]
        [DetailedLicenseAction(Buy, NotXsp)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [StatusLocOptions(LocDifferences.SubAccount)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Blocked)]
        SubscriptionBlocked = 43,

        /// <summary>
        /// Like the other Free members, this one has no DeleteActiveLicense. ChangeTier under None
        /// replaces the Buy offered by LicenseBlocked.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Free_Blocked }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Invalid, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(ShowSupport, Owner)]
        [DetailedLicenseAction(ChangeTier, None)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [StatusLocOptions(LocDifferences.SubAccount)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Blocked)]
        FreeLicenseBlocked = 44,

        /// <summary>
        /// The Comm_Violated state shows as Problem, not Blocked, and has no StatusLocOptions. Buy
        /// and ReplaceLicense both have restriction None.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Comm_Violated }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Invalid, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, Owner | ConnectedToKpc)]
        [DetailedLicenseAction(Buy, None)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Problem)]
        LicenseViolated = 45,

        /// <summary>
        /// Compared with LicenseViolated, ShowProviderSite with None replaces ShowMyDaldario, and
        /// Buy is limited by NotXsp.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { SubAccViolated }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Invalid, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowProviderSite, None)]
        [DetailedLicenseAction(Buy, NotXsp)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Problem)]
        SubscriptionViolated = 46,

        /// <summary>
        /// The single state mapped here is SubAccIllegalUpdate_Default. ShowProviderSite needs only
        /// ConnectedToKpc, ShowSupport needs Owner, and the expiration date is limited to
        /// LicenseDetails.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { SubAccIllegalUpdate_Default }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Invalid, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowProviderSite, ConnectedToKpc)]
        [DetailedLicenseAction(ShowSupport, Owner)]
        [ShowExpirationDate(ProductArea.LicenseDetails)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Problem)]
        UntrustedInternalState = 47,

        /// <summary>
        /// UpdateBases is offered with restriction None beside ShowSupport under Owner.
        /// ShowMyDaldario keeps Owner | ConnectedToKpc.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { BasesCorrupted_Default }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Invalid, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, Owner | ConnectedToKpc)]
        [DetailedLicenseAction(UpdateBases, None)]
        [DetailedLicenseAction(ShowSupport, Owner)]
        [ShowExpirationDate(ProductArea.LicenseDetails)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Problem)]
        BasesCorrupted = 48,

        /// <summary>
        /// It matches BasesCorrupted except that ShowProviderSite under None replaces
        /// ShowMyDaldario.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { SubAccBasesCorrupted }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Invalid, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowProviderSite, None)]
        [DetailedLicenseAction(UpdateBases, None)]
        [DetailedLicenseAction(ShowSupport, Owner)]
        [ShowExpirationDate(ProductArea.LicenseDetails)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Problem)]
        SubscriptionBasesCorrupted = 49,

        /// <summary>
        /// ChangeTier and Buy split on LicenseRestriction.Free and NotFree. The prefix is required
        /// because LicenseState.Free is also imported. The same Free/NotFree pair recurs across
        /// most of the unbound members below.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { IllegalUpdate_Default }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Invalid, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowSupport, Owner)]
        [DetailedLicenseAction(ShowMyDaldario, Owner | ConnectedToKpc)]
        [DetailedLicenseAction(ChangeTier, LicenseRestriction.Free)]
        [DetailedLicenseAction(Buy, NotFree)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [StatusLocOptions(LocDifferences.SubAccount)]
        [ShowExpirationDate(ProductArea.LicenseDetails)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Problem)]
        IllegalUpdate = 50,

        /// <summary>
        /// Unlike IllegalUpdate, there is no ChangeTier, and Buy is limited by NotXsp rather than
        /// NotFree. ShowProviderSite has None.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { SubAccIllegalUpdate }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Invalid, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowSupport, Owner)]
        [DetailedLicenseAction(ShowProviderSite, None)]
        [DetailedLicenseAction(Buy, NotXsp)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [ShowExpirationDate(ProductArea.LicenseDetails)]
        [StatusLocOptions(LocDifferences.SubAccount)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Problem)]
        SubscriptionIllegalUpdate = 51,

        /// <summary>
        /// UpdateBlackList is open to all users, while MyDaldario needs only ConnectedToKpc, not
        /// Owner.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { SubAccInvalidBlackList }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Invalid, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowSupport, Owner)]
        [DetailedLicenseAction(ShowMyDaldario, ConnectedToKpc)]
        [DetailedLicenseAction(UpdateBlackList, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Problem)]
        InvalidBlackList = 52,

        /// <summary>
        /// The actions follow InvalidBlackList, with ShowProviderSite under None in place of
        /// ShowMyDaldario. UpdateBlackList keeps restriction None.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { SubAccInvalidBlackList_Commercial }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Invalid, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowSupport, Owner)]
        [DetailedLicenseAction(ShowProviderSite, None)]
        [DetailedLicenseAction(UpdateBlackList, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Problem)]
        SubscriptionInvalidBlackList = 53,

        /// <summary>
        /// The sharing group is Default rather than Invalid, and ShouldShowDeviceUsage is kept.
        /// ShowMyDaldario needs only ConnectedToKpc.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { InvalidActDateInSub_Default }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowSupport, Owner)]
        [DetailedLicenseAction(ShowMyDaldario, ConnectedToKpc)]
        [ShouldShowDeviceUsage]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Problem)]
        InvalidActivationDate = 54,

        /// <summary>
        /// It matches InvalidActivationDate except that ShowProviderSite with None replaces
        /// ShowMyDaldario.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { InvalidActDateInSub_Commercial }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowSupport, Owner)]
        [DetailedLicenseAction(ShowProviderSite, None)]
        [ShouldShowDeviceUsage]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Problem)]
        SubscriptionInvalidActivationDate = 55,

        /// <summary>
        /// The attribute set is the same as InvalidActivationDate; only the key-creation-date state
        /// differs.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { InvalidKeyCreationDate_Default }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowSupport, Owner)]
        [DetailedLicenseAction(ShowMyDaldario, ConnectedToKpc)]
        [ShouldShowDeviceUsage]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Problem)]
        InvalidKeyCreationDate = 56,

        /// <summary>
        /// The attribute set is the same as SubscriptionInvalidActivationDate; only the commercial
        /// key-creation-date state differs.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { InvalidKeyCreationDate_Commercial }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowSupport, Owner)]
        [DetailedLicenseAction(ShowProviderSite, None)]
        [ShouldShowDeviceUsage]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Problem)]
        SubscriptionInvalidKeyCreationDate = 57,

        /// <summary>
        /// The state mapped here is Comm_Invalid, despite the Subscription prefix of the member
        /// name. The Invalid sharing group and the LicenseDetails-only expiration date apply.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Comm_Invalid }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Invalid, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowSupport, Owner)]
        [DetailedLicenseAction(ShowProviderSite, None)]
        [ShowExpirationDate(ProductArea.LicenseDetails)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Problem)]
        SubscriptionInvalid = 58,

        /// <summary>
        /// Blocked_Invalid maps here, yet the displayed status is Problem rather than Blocked.
        /// ShowMyDaldario needs only ConnectedToKpc.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Blocked_Invalid }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Invalid, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, ConnectedToKpc)]
        [DetailedLicenseAction(ShowSupport, Owner)]
        [ShowExpirationDate(ProductArea.LicenseDetails)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Problem)]
        LicenseInvalid = 59,

        /// <summary>
        /// Sharing uses the Default group, unlike the Invalid group of neighbouring Blocked_
        /// states. Only DeleteActiveLicense and ShowSupport under Owner are offered.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Blocked_Obsolete }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowSupport, Owner)]
        [ShouldShowDeviceUsage]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Problem)]
        LicenseObsolete = 60,

        /// <summary>
        /// This is the only member whose displayed status is Suspend, and it uses the Suspended
        /// sharing group. Both SubAccSuspended and Unlim_Suspended map here.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { SubAccSuspended, Unlim_Suspended }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Suspended, isStatusIncompleteSync: false)]
        [ShowExpirationDate(ProductArea.All)]
        [ShouldShowDeviceUsage]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowProviderSite, Owner)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Suspend)]
        SubscriptionSuspended = 61,

        /// <summary>
        /// It is an Info member with CanShareLicense set and an Active display. StatusLocOptions is
        /// ExpiresToday alone, and ShowProviderSite is limited by Owner.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Info, new[] { SubAccActive_WillBeSuspended }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Info, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false, CanShareLicense = true)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowProviderSite, Owner)]
        [ShowExpirationDate(ProductArea.All)]
        [ShowRemainingDays(ProductArea.All)]
        [ShouldShowDeviceUsage]
        [StatusLocOptions(LocDifferences.ExpiresToday)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Active)]
        SubscriptionActiveWillBeSuspended = 62,

        /// <summary>
        /// At Error severity with no DeleteActiveLicense, this member offers ChangeTier and
        /// ReplaceLicense under None and displays as Expired.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Free_CantActivate }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(ShowMyDaldario, ConnectedToKpc)]
        [DetailedLicenseAction(ChangeTier, None)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Expired)]
        FreeActivationProblem = 63,

        /// <summary>
        /// It adds ActivateFreeCode with None to the actions of FreeActivationProblem and displays
        /// as Problem instead of Expired.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Free_WaitForActivation }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(ShowMyDaldario, ConnectedToKpc)]
        [DetailedLicenseAction(ChangeTier, None)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DetailedLicenseAction(ActivateFreeCode, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Problem)]
        WaitFreeActivationCritical = 64,

        /// <summary>
        /// LocDifferences.Subscription is used only here and on ReactivationInProgress. Reactivate
        /// is offered with None, and sharing sets CanShareLicense at Warning.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Warning, new[] { Free_WaitForReactivation }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Warning, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false, CanShareLicense = true)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(Reactivate, None)]
        [StatusLocOptions(LocDifferences.Subscription)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Active)]
        ReactivationExpected = 65,

        /// <summary>
        /// Both actions use the DetailedLicenseActionCategory.NoneDisabled form, which appears
        /// nowhere else. CanShareLicense is not set, unlike ReactivationExpected.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Warning, new[] { Free_Reactivating }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Warning, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, DetailedLicenseActionCategory.NoneDisabled, None)]
        [DetailedLicenseAction(Reactivate, DetailedLicenseActionCategory.NoneDisabled, None)]
        [StatusLocOptions(LocDifferences.Subscription)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Active)]
        ReactivationInProgress = 66,

        /// <summary>
        /// Three unbind states map here. The five actions, with ChangeTier and Buy split by Free
        /// and NotFree, form the set that most members through LicenseDowngradedInSubaccount
        /// repeat, all in the UnboundReason sharing group.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { SubAccUnbounded_Lic, UnbindSteal, UnbindOptOut }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.UnboundReason, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, None)]
        [DetailedLicenseAction(ChangeTier, LicenseRestriction.Free)]
        [DetailedLicenseAction(Buy, NotFree)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Revoked)]
        UserUnboundLicenseFromAccount = 67,

        /// <summary>
        /// It uses the same attribute set as UserUnboundLicenseFromAccount for the self, expire and
        /// subscription unbind states.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { SelfUnbind, UnbindExpire, UnbindSubscr }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.UnboundReason, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, None)]
        [DetailedLicenseAction(ChangeTier, LicenseRestriction.Free)]
        [DetailedLicenseAction(Buy, NotFree)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Revoked)]
        UserUnboundLicenseFromService = 68,

        /// <summary>
        /// It uses the same action set and Revoked display as the members above for the three
        /// Comm_Unbound states.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Comm_UnboundLic, Comm_UnboundUnused, Comm_UnboundExp }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.UnboundReason, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, None)]
        [DetailedLicenseAction(ChangeTier, LicenseRestriction.Free)]
        [DetailedLicenseAction(Buy, NotFree)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Revoked)]
        MasterRemovedHisAccount = 69,

        /// <summary>
        /// It is the _Unused variant of MasterRemovedHisAccount, with identical attributes.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Comm_UnboundLic_Unused, Comm_UnboundUn_Unused, Comm_UnboundExp_Unused }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.UnboundReason, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, None)]
        [DetailedLicenseAction(ChangeTier, LicenseRestriction.Free)]
        [DetailedLicenseAction(Buy, NotFree)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Revoked)]
        MasterAccountUnboundLicenseFromHisAccount = 70,

        /// <summary>
        /// It is the _Inst variant, with attributes identical to the other unbound members.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Comm_UnboundLic_Inst, Comm_UnboundUn_Inst, Comm_UnboundExp_Inst }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.UnboundReason, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, None)]
        [DetailedLicenseAction(ChangeTier, LicenseRestriction.Free)]
        [DetailedLicenseAction(Buy, NotFree)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Revoked)]
        MasterUnboundLicenseFromYourAccount = 71,

        /// <summary>
        /// It is the _Invalid variant, with attributes identical to the other unbound members.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Comm_UnboundLic_Invalid, Comm_UnboundUn_Invalid, Comm_UnboundExp_Invalid }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.UnboundReason, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, None)]
        [DetailedLicenseAction(ChangeTier, LicenseRestriction.Free)]
        [DetailedLicenseAction(Buy, NotFree)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Revoked)]
        MasterUnboundLicenseFromService = 72,

        /// <summary>
        /// It keeps only DeleteActiveLicense and ShowMyDaldario and shows as Problem, unlike the
        /// Revoked unbound members. TrialLicenseWillBeReplacedByCommercialOnMasterAccount follows
        /// the same pattern.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { SubAccUnbounded_RepLic, Comm_UnboundUn_RepLic, Comm_UnboundExp_RepLic }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.UnboundReason, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Problem)]
        LicenseWillBeReplacedByCommercialOnMasterAccount = 73,

        /// <summary>
        /// It has the same two actions as the master-account replacement member, but the displayed
        /// status is Revoked instead of Problem.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { SubAccUnbounded_RepLic_Sub, Comm_UnboundUn_RepLic_Sub, Comm_UnboundExp_RepLic_Sub }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.UnboundReason, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Revoked)]
        LicenseWillBeReplacedByCommercialOnSubaccount = 74,

        /// <summary>
        /// There is no DeleteActiveLicense. ChangeTier has None and sits beside ShowMyDaldario, and
        /// the display is Problem.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Free_RepLic_Sub }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.UnboundReason, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(ChangeTier, None)]
        [DetailedLicenseAction(ShowMyDaldario, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Problem)]
        FreeLicenseWillBeReplacedInSubaccount = 75,

        /// <summary>
        /// It has the standard unbound action set minus DeleteActiveLicense, which the Free members
        /// leave out.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Free_NotRepLic_Sub }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.UnboundReason, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(ShowMyDaldario, None)]
        [DetailedLicenseAction(ChangeTier, LicenseRestriction.Free)]
        [DetailedLicenseAction(Buy, NotFree)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Revoked)]
        FreeLicenseWillNotBeReplacedInSubaccount = 76,

        /// <summary>
        /// It maps three type-downgrade states and uses the standard unbound action set.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { SubAccDowngraded_Sub, Comm_UnboundUn_TypeDowngr, Comm_UnboundExp_TypeDowngr }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.UnboundReason, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, None)]
        [DetailedLicenseAction(ChangeTier, LicenseRestriction.Free)]
        [DetailedLicenseAction(Buy, NotFree)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Revoked)]
        LicenseTierDowngradedInSubaccount = 77,

        /// <summary>
        /// It maps three downgrade-to-free states and uses the standard unbound action set.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { SubAccDownGrToFree_Master, Comm_UnboundUn_DwngrToFree, Comm_UnboundExp_DwngrToFree }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.UnboundReason, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, None)]
        [DetailedLicenseAction(ChangeTier, LicenseRestriction.Free)]
        [DetailedLicenseAction(Buy, NotFree)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Revoked)]
        RemoveFromNonOwnerAccountAfterConvertion = 78,

        /// <summary>
        /// It maps three Comm_Downgraded to-free states and uses the standard unbound action set.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Comm_Downgraded_ToFree, Comm_Downgraded_ToFree_NewFmt, Comm_Downgraded_Downgraded_ToFree }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.UnboundReason, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, None)]
        [DetailedLicenseAction(ChangeTier, LicenseRestriction.Free)]
        [DetailedLicenseAction(Buy, NotFree)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Revoked)]
        LicenseDowngradedToFreeInMasterAccount = 79,

        /// <summary>
        /// Four states map here, all carrying the same unbound action set.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Comm_Downgraded_Master, Comm_Downgraded_Comm, Comm_Downgraded_Comm_NewFmt, Comm_Downgraded_Downgraded }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.UnboundReason, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, None)]
        [DetailedLicenseAction(ChangeTier, LicenseRestriction.Free)]
        [DetailedLicenseAction(Buy, NotFree)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Revoked)]
        LicenseDowngradedInMasterAccount = 80,

        /// <summary>
        /// Four states map here as well, with the standard unbound action set.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { SubAccDowngraded_Sub_Master, Comm_UnboundLic_Downgraded, Comm_UnboundUn_Downgraded, Comm_UnboundExp_Downgraded }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.UnboundReason, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, None)]
        [DetailedLicenseAction(ChangeTier, LicenseRestriction.Free)]
        [DetailedLicenseAction(Buy, NotFree)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Revoked)]
        LicenseDowngradedInSubaccount = 81,

        /// <summary>
        /// The unknown unbind reason offers only delete and MyDaldario.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Comm_UnboundReasonUnknown, Comm_UnboundExp_ReasonUnknown }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.UnboundReason, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Revoked)]
        LicenseUnboundReasonUnknown = 82,

        /// <summary>
        /// The trial unbound members swap ChangeTier and Buy's Free/NotFree split for a single Buy
        /// under None. ReplaceLicense is kept.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Trial_UnboundLic }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.UnboundReason, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, None)]
        [DetailedLicenseAction(Buy, None)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Revoked)]
        TrialUserUnboundLicenseFromAccount = 83,

        /// <summary>
        /// It has the same trial unbound action set as TrialUserUnboundLicenseFromAccount.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Trial_UnboundUn }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.UnboundReason, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, None)]
        [DetailedLicenseAction(Buy, None)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Revoked)]
        TrialUserUnboundLicenseFromService = 84,

        /// <summary>
        /// It has the same trial unbound action set.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Trial_UnboundExp }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.UnboundReason, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, None)]
        [DetailedLicenseAction(Buy, None)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Revoked)]
        TrialMasterRemovedHisAccount = 85,

        /// <summary>
        /// It has the same trial unbound action set, for the _Unused expiry state.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Trial_UnboundExp_Unused }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.UnboundReason, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, None)]
        [DetailedLicenseAction(Buy, None)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Revoked)]
        TrialMasterAccountUnboundLicenseFromHisAccount = 86,

        /// <summary>
        /// It has the same trial unbound action set, for the _Inst expiry state.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Trial_UnboundExp_Inst }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.UnboundReason, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, None)]
        [DetailedLicenseAction(Buy, None)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Revoked)]
        TrialMasterUnboundLicenseFromYourAccount = 87,

        /// <summary>
        /// It has the same trial unbound action set, for the _Invalid expiry state.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Trial_UnboundExp_Invalid }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.UnboundReason, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, None)]
        [DetailedLicenseAction(Buy, None)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Revoked)]
        TrialMasterUnboundLicenseFromService = 88,

        /// <summary>
        /// Like the non-trial master-account replacement member, it keeps only two actions and
        /// shows as Problem.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Trial_UnboundExp_RepLic }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.UnboundReason, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Problem)]
        TrialLicenseWillBeReplacedByCommercialOnMasterAccount = 89,

        /// <summary>
        /// Unlike its master-account twin, it keeps Buy and ReplaceLicense and displays as Revoked.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Trial_UnboundExp_RepLic_Sub }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.UnboundReason, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, None)]
        [DetailedLicenseAction(Buy, None)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Revoked)]
        TrialLicenseWillBeReplacedByCommercialOnSubaccount = 90,

        /// <summary>
        /// It has the trial unbound action set, for the type-downgrade state.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Trial_UnboundExp_TypeDowngr }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.UnboundReason, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, None)]
        [DetailedLicenseAction(Buy, None)]
        [DetailedLicenseAction(ReplaceLicense, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Revoked)]
        TrialLicenseTierDowngradedInSubaccount = 91,

        /// <summary>
        /// Two trial unbind states map here and offer only delete and MyDaldario.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { Trial_UnboundExp_Settings, Trial_UnboundExp_DwngrToFree }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.UnboundReason, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [DetailedLicenseAction(ShowMyDaldario, None)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Revoked)]
        TrialLicenseUnboundReasonUnknown = 92,

        /// <summary>
        /// Its status severity is Error, yet it displays as Active. EditPaymentDetails with the
        /// Purchase category is offered under Owner. It carries help, autorenewal and
        /// StatusWithCommunications together, a combination shared only with
        /// SubscriptionActiveBillingFailureTOO.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { SubAccActive_BillingFailure }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(EditPaymentDetails, DetailedLicenseActionCategory.Purchase, Owner)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [ShowExpirationDate(ProductArea.All)]
        [ShowRemainingDays(ProductArea.All)]
        [StatusWithCommunications]
        [ShowAutorenewalStatus(NotXsp)]
        [ShouldShowHelp(Owner | NotXsp | NotKsos)]
        [ShouldShowDeviceUsage]
        [StatusLocOptions(LocDifferences.ExpiresToday | LocDifferences.SubAccount)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Active)]
        SubscriptionActiveBillingFailure = 93,

        /// <summary>
        /// The attribute set is identical to SubscriptionActiveBillingFailure; only the _TOO
        /// billing-failure state differs.
        /// </summary>
        [DetailedLicenseStatus(LicenseStateSeverity.Error, new[] { SubAccActive_BillingFailure_TOO }, None)]
        [LicenseSharingInfo(LicenseStateSeverity.Error, LicenseSharingStatusLocGroup.Default, isStatusIncompleteSync: false)]
        [DetailedLicenseAction(EditPaymentDetails, DetailedLicenseActionCategory.Purchase, Owner)]
        [DetailedLicenseAction(DeleteActiveLicense, None)]
        [ShowExpirationDate(ProductArea.All)]
        [ShowRemainingDays(ProductArea.All)]
        [StatusWithCommunications]
        [ShowAutorenewalStatus(NotXsp)]
        [ShouldShowHelp(Owner | NotXsp | NotKsos)]
        [ShouldShowDeviceUsage]
        [StatusLocOptions(LocDifferences.ExpiresToday | LocDifferences.SubAccount)]
        [DisplayedLicenseStatus(DisplayedLicenseStatus.Active)]
        SubscriptionActiveBillingFailureTOO = 94,
    }
}
