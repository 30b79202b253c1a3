/*
 * Parameterless marker attribute that carries no data and is allowed at most once per enum field.
 */
namespace NorveVia.Draveza.BL.Contracts.Account.Attributes
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class StatusWithCommunicationsAttribute : Attribute
    {
        public StatusWithCommunicationsAttribute()
        {
        }
    }
}
