/*
 * Checks how a license schedule matches a day count. A set of days takes priority over the range;
 * without a set, the range applies, inclusive at both ends; a null count never matches.
 */
using NorveVia.Draveza.BL.Contracts.Account.Attributes;

namespace NorveVia.Draveza.BL.Contracts.Tests
{
    public class ScheduleTests
    {
        private sealed record Schedule(int[] RemainingDays, int? RemainingDaysFrom, int? RemainingDaysTo) : IDetailedLicenseSchedule;

        [Theory]
        [InlineData(new[] { 0 }, null, null, null, false)]
        [InlineData(null, 0, 5, null, false)]
        [InlineData(new[] { 1, 3, 7 }, 0, 5, 3u, true)]
        [InlineData(new[] { 1, 3, 7 }, 0, 5, 4u, false)]
        [InlineData(null, 2, 5, 2u, true)]
        [InlineData(null, 2, 5, 5u, true)]
        [InlineData(null, 2, 5, 6u, false)]
        [InlineData(null, 2, 5, 1u, false)]
        public void RemainingDaysMatchTheDaySetElseTheInclusiveRange(int[] days, int? from, int? to, uint? remainingDays, bool expected)
        {
            Assert.Equal(expected, new Schedule(days, from, to).DoesSatisfyRemainingDays(remainingDays));
        }
    }
}
