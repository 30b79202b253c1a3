/*
 * Bit flags for areas of the product, where All is the union of both areas.
 */
namespace NorveVia.Draveza.BL.Contracts.Account.Attributes
{
    [System.Flags]
    public enum ProductArea
    {
        None = 0x00,
        Account = 0x01,
        LicenseDetails = 0x02,
        All = Account | LicenseDetails
    }
}
