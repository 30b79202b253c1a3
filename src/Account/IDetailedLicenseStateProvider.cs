/*
 * Exposes the current license states and raises a Changed event that carries LicenseStates.
 */
using NorveVia.Draveza.BL.Contracts.Account.Models;
using NorveVia.UI.Core.Events;

namespace NorveVia.Draveza.BL.Contracts.Account
{
    public interface IDetailedLicenseStateProvider
    {
        LicenseStates LicenseStates { get; }
        event DataEventHandler<LicenseStates> Changed;
    }
}
