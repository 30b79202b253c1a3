/*
 * Seven groups a license sharing status can fall into, from Default to Suspended.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;

namespace NorveVia.Draveza.BL.Contracts.Account.Models
{
    public enum LicenseSharingStatusLocGroup
    {
        Default,
        Critical,
        Downgrade,
        Expired,
        Invalid,
        UnboundReason,
        Suspended
    }
}
