namespace NorveVia.Draveza.BL.Contracts.Account.Attributes
{
    /// <summary>
    /// A marker with no data; only its presence on an enum field counts.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class StatusWithCommunicationsAttribute : global::System.Attribute
    {
        public StatusWithCommunicationsAttribute()
        {
        }
    }
}
