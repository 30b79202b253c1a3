using NorveVia.UI.Framework.Extensions.Objects;

namespace NorveVia.Draveza.BL.Contracts.Account.Models
{ 
    /// <summary>
    /// Base for models whose ToString output is a field and property dump, so logging an instance
    /// prints its contents.
    /// </summary>
    public abstract class SerializableModel
    {
        /// <summary>
        /// Implements the dumping
        /// </summary>
        /// <returns>Dum info from object fields and properties.</returns>
        public override string ToString()
        {
            return this.Dump();
        }
    }
}
