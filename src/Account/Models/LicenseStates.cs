using System.Collections.Generic;
using System.Linq;

namespace NorveVia.Draveza.BL.Contracts.Account.Models
{
    /// <summary>
    /// Aggregates the primary and reserved license states for a single query point.
    /// </summary>
    public sealed class LicenseStates
    {
        /// <summary>
        /// A null primary state is tolerated. States is then empty and PrimaryLicenseState stays
        /// null.
        /// </summary>
        public LicenseStates(
            DetailedPrimaryLicenseState primaryLicenseState,
            DetailedReservedLicenseState reservedState = null)
        {
            var states = new List<DetailedLicenseState>();

            // Only the primary state enters States, so action queries never see the reserved
            // state.
            if (primaryLicenseState != null)
            {
                states.Add(primaryLicenseState);
                PrimaryLicenseState = primaryLicenseState;
            }

            // The reserved state is stored as is, and may be null.
            ReservedLicenseState = reservedState;
            States = states;
        }

        public DetailedPrimaryLicenseState PrimaryLicenseState { get; }

        public DetailedReservedLicenseState ReservedLicenseState { get; }

        /// <summary>
        /// Gets collection of all available license states. 
        /// </summary>
        public IEnumerable<DetailedLicenseState> States { get; }

        /// <summary>
        /// Checks that any of license states contain specified action.
        /// </summary>
        /// <param name="action">
        /// License action for verification in states.
        /// </param>
        /// <returns>Whether any of license states contain action.</returns>
        public bool HasStateWithAction(DetailedLicenseActionType action) =>
            States.SelectMany(s => s.Actions).Any(a => a.Type == action);
    }
}
