/*
 * Holds a reserved license's status, settable later, and its product tier, fixed at
 * initialization; it derives from no base class.
 */
using NorveVia.Platform.NativeInterop.Eka.Bl;

namespace NorveVia.Draveza.BL.Contracts.Account.Models
{
    public sealed class DetailedReservedLicenseState
    {
        public DetailedReservedLicenseStatus LicenseStatus { get; set; }

        public KnownTiers ProductTierId { get; init; }
    }
}
