/*
 * Two-valued switch saying whether a status entry is shown or hidden.
 */
namespace NorveVia.Draveza.BL.Contracts.Account.Attributes
{
    public enum DisplayType
    {
        NotDisplay,
        Display
    }
}
