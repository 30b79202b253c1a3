/*
 * Categories for grouping license actions; None, the first member, is the enum's default value.
 */
namespace NorveVia.Draveza.BL.Contracts.Account.Models
{
    public enum DetailedLicenseActionCategory
    {
        None,
        Update,
        Purchase,
        Delete,
        Question,
        NoneDisabled,
        /// <summary>
        /// Resume
        /// </summary>
        ResumeSubscription
    }
}
