/*
 * Names the hybrid licensing scenarios and lets a provider hand back a ScenarioInfo for any one of
 * them.
 */
namespace NorveVia.Draveza.BL.Contracts
{
    /// <summary>
    /// Members are numbered implicitly from zero, so SignIn is the default value, and reordering
    /// members changes their numbers.
    /// </summary>
    public enum HybridLicensingScenarioType
    {
        SignIn,
        ActivationCode,
        ActivateEmbeddedTrial,
        ActivatePersonalTrial,
        ActivateFree,
        RemoveLicense,
        RemoveFreeLicense,
        ContinueMigration,
        ContinueMigrationWithSignIn,
        ContinueMigrationWithActivationCode,
        AddCodeToMyK,
        ForceRenewLicense,
        ForceReplaceLicense,
        ChooseLicense,
        Reactivation,
        ActivateLicenseFromLicenseManager,
        ActivateTrialFromSellScreen,
        TransformFreeTier,
        DisconnectMyK,
        ActivateTrialOptOut,
        ReceiveCodeFromUcp,
        ActivateFromThankPage,
        ShareLink,
        ActivationSuccessful,
        ActivateReservedPortalLicense,
        DowngradeTrialToFree,
    }

    public interface IScenarioProvider
    {
        ScenarioInfo GetScenario(HybridLicensingScenarioType type);
    }
}
