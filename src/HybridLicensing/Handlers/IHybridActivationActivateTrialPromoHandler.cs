/*
 * Handler for the trial promo step. It reports trial tiers and default promo tiers as uint ids. It
 * also gives optional trial opt-out button content and FrwTrialOfferSettings, either of which may
 * be empty. Its actions activate a tier, wait for trial opt-out, go free, sign in, enter a code or
 * skip, and each returns a bool.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.Platform.NativeInterop.Eka.Ipm;
using NorveVia.Platform.NativeInterop.Eka.Bl.HybridLicensing;
using NorveVia.UI.Framework.Verifier;
using System.Collections.Generic;
using NorveVia.UI.Framework.Eka.Optional;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationActivateTrialPromoHandler)]
    public interface IHybridActivationActivateTrialPromoHandler : IHybridActivationHandler
    {
        IList<uint> GetTrialTiers();
        IList<uint> GetDefaultPromoTiers();
        Option<TryTierButton> GetTrialOptOutContent(uint trialTier);
        Option<FrwTrialOfferSettings> GetFrwTrialOfferSettings();
        bool ActivateTrialTier(uint trialTier);
        bool ExecuteWaitTrialOptOut(uint trialTier);
        bool ActivateFree();
        bool SignIn();
        bool EnterActivationCode();
        bool CanSkip();
    }
}
