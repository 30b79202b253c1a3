/*
 * Immutable pair of an agreement type and its numeric tier.
 */
using NorveVia.Platform.NativeInterop.Eka.Bl;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing
{
    public sealed record KpcAgreementAcceptanceInfo(KpcAgreementType AgreementType, uint AgreementTier);
}
