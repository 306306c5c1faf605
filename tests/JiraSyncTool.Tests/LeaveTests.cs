/*
 * Checks the API's leave operations for fixed user ids: holidays with their categories and limits,
 * and sick leaves. Each test adds an entry, reads it back through per-user and company-wide reads,
 * then removes it and checks that it is gone. The id returned by the add is carried through the
 * whole test.
 */
using System;
using JiraSyncTool.quariBexAPI;
using Xunit;

namespace JiraSyncTool.Tests
{
    public class LeaveTests : IClassFixture<StandInFixture>
    {
        private static readonly Guid Code = StandInFixture.Code;
        /// <summary>
        /// Start has DateTimeKind.Utc, and the comparisons below convert the returned dates with
        /// ToUniversalTime. The round trip is therefore checked in UTC, whatever kind the
        /// deserialized dates carry.
        /// </summary>
        private static readonly DateTime Start = new DateTime(2027, 3, 1, 0, 0, 0, DateTimeKind.Utc);
        private readonly API api;

        public LeaveTests(StandInFixture fixture)
        {
            api = fixture.NewApi();
        }

        [Fact]
        public void HolidaysAndTheirLimitsAreAddedReadAndRemoved()
        {
            int holidayId;
            // The arguments are user 9, Start, an end four days later, 480 minutes a day and
            // category 2. The comparison below expects each one back in the matching Holiday
            // property.
            Assert.Equal(AddHolidayForUserRet.OK, api.AddHolidayForUser(Code, 9, Start, Start.AddDays(4), 480, 2, out holidayId));
            Holiday[] holidays;
            Assert.Equal(GetHolidaysOfUserRet.OK, api.GetHolidaysOfUser(Code, 9, out holidays));
            Holiday holiday = Assert.Single(holidays, h => h.Id == holidayId);
            // The values are compared as object arrays, so all five are checked in one assertion.
            Assert.Equal(new object[] { 9, Start, Start.AddDays(4), 480, 2 },
                new object[] { holiday.UserId, holiday.StartDate.ToUniversalTime(), holiday.EndDate.ToUniversalTime(), holiday.DailyDurationInMins, holiday.HolidayCategoryId });
            Assert.Equal(GetHolidaysForCompanyRet.OK, api.GetHolidaysForCompany(Code, out holidays));
            Assert.Contains(holidays, h => h.Id == holidayId);
            // The approvable requests of user 9 must also include the new holiday.
            Assert.Equal(GetApprovableHolidayRequestsRet.OK, api.GetApprovableHolidayRequests(Code, new[] { 9 }, out holidays));
            Assert.Contains(holidays, h => h.Id == holidayId);
            HolidayCategory[] categories;
            Assert.Equal(GetHolidayCategoriesRet.OK, api.GetHolidayCategories(Code, out categories));
            Assert.NotNull(categories);

            Assert.Equal(AddHolidayLimitsForUserRet.OK, api.AddHolidayLimitsForUser(Code, new HolidayLimit { UserId = 9 }));
            HolidayLimit[] limits;
            Assert.Equal(GetHolidayLimitsOfUserRet.OK, api.GetHolidayLimitsOfUser(Code, 9, out limits));
            // Exactly one limit is expected for user 9, so no other limit may exist for that user.
            // Its id must be assigned, because the removal below uses it.
            HolidayLimit limit = Assert.Single(limits);
            Assert.Equal(9, limit.UserId);
            Assert.NotEqual(0, limit.Id);
            // The limit's id is taken from the read, since the add returns none.
            Assert.Equal(RemoveHolidayLimitsForUserRet.OK, api.RemoveHolidayLimitsForUser(Code, limit.Id));
            api.GetHolidayLimitsOfUser(Code, 9, out limits);
            Assert.Empty(limits);

            Assert.Equal(DeleteHolidayRet.OK, api.DeleteHoliday(Code, holidayId));
            api.GetHolidaysOfUser(Code, 9, out holidays);
            Assert.DoesNotContain(holidays, h => h.Id == holidayId);
        }

        [Fact]
        public void SickLeavesAreAddedReadAndDeleted()
        {
            int sickLeaveId;
            // Sick leave for user 8 from Start to one day later at 450 minutes a day. The start
            // date is not among the values compared below.
            Assert.Equal(AddSickLeaveForUserRet.OK, api.AddSickLeaveForUser(Code, 8, Start, Start.AddDays(1), 450, out sickLeaveId));
            SickLeave[] sickLeaves;
            Assert.Equal(GetSickLeavesOfUserRet.OK, api.GetSickLeavesOfUser(Code, 8, out sickLeaves));
            SickLeave sickLeave = Assert.Single(sickLeaves, s => s.Id == sickLeaveId);
            Assert.Equal(new object[] { 8, Start.AddDays(1), 450 },
                new object[] { sickLeave.UserId, sickLeave.EndDate.ToUniversalTime(), sickLeave.DailyDurationInMins });
            Assert.Equal(GetSickLeavesForCompanyRet.OK, api.GetSickLeavesForCompany(Code, out sickLeaves));
            Assert.Contains(sickLeaves, s => s.Id == sickLeaveId);

            Assert.Equal(DeleteSickLeaveRet.OK, api.DeleteSickLeave(Code, sickLeaveId));
            // Removal is checked through the company-wide read, not the per-user one.
            api.GetSickLeavesForCompany(Code, out sickLeaves);
            Assert.DoesNotContain(sickLeaves, s => s.Id == sickLeaveId);
        }
    }
}
