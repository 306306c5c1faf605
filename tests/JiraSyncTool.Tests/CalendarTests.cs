/*
 * Runs calendar, calendar exception and worktime schedule operations through the API in create,
 * update, read and delete order. Each test feeds the id a create returns into its later calls, so
 * its steps depend on running in sequence. The reads use a one-month window starting at From.
 */
using System;
using JiraSyncTool.quariBexAPI;
using Xunit;

namespace JiraSyncTool.Tests
{
    public class CalendarTests : IClassFixture<StandInFixture>
    {
        private static readonly Guid Code = StandInFixture.Code;
        /// <summary>
        /// With DateTimeKind.Utc, the window bounds are serialized with a UTC marker instead of the
        /// local offset.
        /// </summary>
        private static readonly DateTime From = new DateTime(2027, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        private static readonly DateTime To = From.AddMonths(1);
        private readonly API api;

        public CalendarTests(StandInFixture fixture)
        {
            api = fixture.NewApi();
        }

        [Fact]
        public void CalendarsAndTheirExceptionsAreCreatedReadAndDeleted()
        {
            int calendarId;
            Assert.Equal(CreateCalendarRet.OK, api.CreateCalendar(Code, new Calendar(), out calendarId));
            // A zero id would mean the create gave none, and the update and the exception create
            // below use this id as their key.
            Assert.NotEqual(0, calendarId);
            Assert.Equal(UpdateCalendarRet.OK, api.UpdateCalendar(Code, new Calendar { Id = calendarId }));
            int exceptionId;
            Assert.Equal(CreateCalendarExceptionRet.OK, api.CreateCalendarException(Code, calendarId, new CalendarException(), out exceptionId));
            // Ids must not repeat across kinds, so the exception must not get the calendar's id.
            Assert.NotEqual(calendarId, exceptionId);
            Assert.Equal(UpdateCalendarExceptionRet.OK, api.UpdateCalendarException(Code, new CalendarException { Id = exceptionId }));
            CalendarException[] exceptions;
            Assert.Equal(GetCalendarExceptionsOfCalendarRet.OK, api.GetCalendarExceptionsOfCalendar(Code, calendarId, From, To, out exceptions));
            // Single with a predicate fails if no exception or more than one exception has the new
            // id, so the update above must not have added a second copy.
            Assert.Single(exceptions, e => e.Id == exceptionId);
            DateTime[] workdays;
            Assert.Equal(GetWorkdaysBetweenDatesForCalendarRet.OK, api.GetWorkdaysBetweenDatesForCalendar(Code, calendarId, From, To, out workdays));
            // Only non-null is checked; the number of workdays is not tested.
            Assert.NotNull(workdays);

            Assert.Equal(DeleteCalendarExceptionRet.OK, api.DeleteCalendarException(Code, exceptionId));
            api.GetCalendarExceptionsOfCalendar(Code, calendarId, From, To, out exceptions);
            // The re-read's status is not checked, only that the deleted id is gone.
            Assert.DoesNotContain(exceptions, e => e.Id == exceptionId);
            Assert.Equal(DeleteCalendarRet.OK, api.DeleteCalendar(Code, calendarId));
        }

        [Fact]
        public void WorktimeSchedulesAreCreatedReadUpdatedAndDeleted()
        {
            int scheduleId;
            // UserId 3 matches the user list of the read below. The update then moves the schedule
            // to user 4, and a read for user 4 must return it under the same id.
            Assert.Equal(CreateWorktimeScheduleRet.OK, api.CreateWorktimeSchedule(Code, new WorktimeSchedule { UserId = 3 }, out scheduleId));
            WorktimeSchedule[] schedules;
            Assert.Equal(GetWorktimeSchedulesOfUsersRet.OK, api.GetWorktimeSchedulesOfUsers(Code, new[] { 3 }, From, To, out schedules));
            Assert.Single(schedules, s => s.Id == scheduleId && s.UserId == 3);
            Assert.Equal(UpdateWorktimeScheduleRet.OK, api.UpdateWorktimeSchedule(Code, new WorktimeSchedule { Id = scheduleId, UserId = 4 }));
            api.GetWorktimeSchedulesOfUsers(Code, new[] { 4 }, From, To, out schedules);
            Assert.Single(schedules, s => s.Id == scheduleId && s.UserId == 4);

            int scheduleId2;
            // The _v2 schedule operations are checked on their own, and their id must differ from
            // the first schedule's.
            Assert.Equal(CreateWorktimeScheduleRet_v2.OK, api.CreateWorktimeSchedule_v2(Code, new WorktimeSchedule_v2 { UserId = 5 }, out scheduleId2));
            Assert.NotEqual(scheduleId, scheduleId2);
            Assert.Equal(UpdateWorktimeScheduleRet_v2.OK, api.UpdateWorktimeSchedule_v2(Code, new WorktimeSchedule_v2 { Id = scheduleId2, UserId = 6 }));
            WorktimeSchedule_v2[] schedules2;
            Assert.Equal(GetWorktimeSchedulesOfUsersRet_v2.OK, api.GetWorktimeSchedulesOfUsers_v2(Code, new[] { 6 }, From, To, out schedules2));
            Assert.Single(schedules2, s => s.Id == scheduleId2 && s.UserId == 6);

            // Only the first schedule is deleted; the _v2 schedule stays in place.
            Assert.Equal(DeleteWorktimeScheduleRet.OK, api.DeleteWorktimeSchedule(Code, scheduleId));
            api.GetWorktimeSchedulesOfUsers(Code, new[] { 4 }, From, To, out schedules);
            Assert.DoesNotContain(schedules, s => s.Id == scheduleId);
        }
    }
}
