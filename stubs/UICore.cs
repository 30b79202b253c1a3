// Stand-in for the UI core (NorveVia.UI.Core), which no registry serves. It holds only the types
// that the library uses.
namespace NorveVia.UI.Core.Log
{
    public enum CoreTraceComponents
    {
        DetailedLicenseStateProvider
    }
}

namespace NorveVia.UI.Core.Events
{
    /// <summary>
    /// Handles an event that carries a value.
    /// </summary>
    public delegate void DataEventHandler<in T>(object sender, T data);
}

namespace NorveVia.UI.Core.Agreements
{
    public enum AgreementType
    {
    }
}
