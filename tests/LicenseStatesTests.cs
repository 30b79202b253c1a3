/*
 * Checks LicenseStates. The action lookup searches the primary state's Actions. The reserved state
 * is kept apart from States, and a null primary leaves States empty.
 */
using NorveVia.Draveza.BL.Contracts.Account.Models;

namespace NorveVia.Draveza.BL.Contracts.Tests
{
    public class LicenseStatesTests
    {
        /// <summary>
        /// Builds a primary state with a fresh notification state and the given actions.
        /// </summary>
        private static DetailedPrimaryLicenseState Primary(params DetailedLicenseAction[] actions) =>
            new() { LicenseSharingNotificationState = new(), Actions = [.. actions] };

        [Fact]
        public void HasStateWithActionLooksThroughThePrimaryActions()
        {
            var states = new LicenseStates(Primary(DetailedLicenseAction.ShowSupport, DetailedLicenseAction.Buy));

            // Buy is found among the primary actions; Renew is not, so the lookup matches by
            // action type.
            Assert.True(states.HasStateWithAction(DetailedLicenseActionType.Buy));
            Assert.False(states.HasStateWithAction(DetailedLicenseActionType.Renew));
        }

        [Fact]
        public void OnlyThePrimaryStateEntersStates()
        {
            var primary = Primary();
            var reserved = new DetailedReservedLicenseState();

            var states = new LicenseStates(primary, reserved);
            var empty = new LicenseStates(null, reserved);

            // The reserved state is reachable only through ReservedLicenseState and never appears
            // in States.
            Assert.Equal([primary], states.States);
            Assert.Same(reserved, states.ReservedLicenseState);
            Assert.Empty(empty.States);
            Assert.Null(empty.PrimaryLicenseState);
        }
    }
}
