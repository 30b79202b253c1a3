namespace NorveVia.Draveza.BL.Contracts.Account.Models.AdditionalInfo
{
    /// <summary>
    /// Is base model for detailed license state.
    /// </summary>
    public abstract class DetailedLicenseInfoBase : SerializableModel
    {
    }
}
