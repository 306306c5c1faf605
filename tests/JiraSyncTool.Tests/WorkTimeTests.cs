/*
 * Checks how WorkTime turns Duration seconds into Jira notation, with a day as 8 hours and a week
 * as 5 days. Remaining is the seconds minus the notation: 95 gives 2m and -25, and 90 gives 1m and
 * 30.
 */
using JiraSyncTool.Jira.Model.Jc;
using Xunit;

namespace JiraSyncTool.Tests
{
    public class WorkTimeTests
    {
        [Theory]
        [InlineData(95, "2m", -25)]
        [InlineData(3725, "1h 2m", 5)]
        [InlineData(28800, "1d", 0)]
        [InlineData(60, "1m", 0)]
        [InlineData(90, "1m", 30)]
        [InlineData(5 * 28800 + 2 * 28800 + 3 * 3600 + 4 * 60, "1w 2d 3h 4m", 0)]
        public void DurationInSecondsGivesJiraNotationAndRemaining(long seconds, string jira, long remaining)
        {
            var workTime = new WorkTime { Duration = seconds };

            Assert.Equal(jira, workTime.JiraDuration);
            Assert.Equal(remaining, workTime.Remaining);
        }
    }
}
