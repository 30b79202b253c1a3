/*
 * Eight license statuses for display: active, free, expired, problem, blocked, revoked, suspended
 * and canceled.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using System.Diagnostics.CodeAnalysis;

namespace NorveVia.Draveza.BL.Contracts.Account.Models
{
    public enum DisplayedLicenseStatus
    {
        Active,
        Free,
        Expired,
        Problem,
        Blocked,
        Revoked,
        Suspend,
        Canceled
    }
}
