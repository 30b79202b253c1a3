/*
 * Carries one masked code string, set only by the constructor and read-only afterward.
 */
namespace NorveVia.Draveza.BL.Contracts.Account.Models.AdditionalInfo
{
    public sealed class DetailedLicenseCodeInfo : DetailedLicenseInfoBase
    {
        public DetailedLicenseCodeInfo(string maskedCode) => MaskedCode = maskedCode;

        public string MaskedCode { get; }

    }
}
