using System;
using JiraWorkTime = JiraSyncTool.Jira.Model.Jc.WorkTime;
using JiraSyncTool.quariBexAPI;

namespace Example
{
    /// <summary>
    /// Creates a user group and a user in it, adds a holiday for the user, reads the user's
    /// holidays back and prints a work time in Jira's notation. The service address comes from
    /// App.config; the company auth code is the first argument, or a new one.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            Guid companyAuthCode = args.Length > 0 ? new Guid(args[0]) : Guid.NewGuid();
            API api = new API();
            Console.WriteLine("Service: " + api.Url);

            int groupId;
            CreateUserGroupRet groupStatus = api.CreateUserGroup(companyAuthCode, 0, "Developers", "DEV", out groupId);
            Console.WriteLine("CreateUserGroup: " + groupStatus + ", group id " + groupId);

            int userId;
            CreateUserRet userStatus = api.CreateUser(companyAuthCode, groupId, "Ada", "Lovelace", "ada@example.com",
                UserAccessLevel.Worker, "en-US", true, false, "ADA", null, null, out userId);
            Console.WriteLine("CreateUser: " + userStatus + ", user id " + userId);

            int holidayId;
            AddHolidayForUserRet holidayStatus = api.AddHolidayForUser(companyAuthCode, userId,
                new DateTime(2027, 1, 4), new DateTime(2027, 1, 8), 480, null, out holidayId);
            Console.WriteLine("AddHolidayForUser: " + holidayStatus + ", holiday id " + holidayId);

            Holiday[] holidays;
            GetHolidaysOfUserRet readStatus = api.GetHolidaysOfUser(companyAuthCode, userId, out holidays);
            Console.WriteLine("GetHolidaysOfUser: " + readStatus + ", " + holidays.Length + " holiday(s)");
            foreach (Holiday holiday in holidays)
            {
                Console.WriteLine("  holiday " + holiday.Id + " of user " + holiday.UserId + ": "
                    + holiday.StartDate.ToString("yyyy-MM-dd") + " to " + holiday.EndDate.ToString("yyyy-MM-dd")
                    + ", " + holiday.DailyDurationInMins + " min a day");
            }

            JiraWorkTime workTime = new JiraWorkTime { Duration = 3725 };
            Console.WriteLine("WorkTime of " + workTime.Duration + " s: " + workTime.JiraDuration
                + " (" + workTime.Remaining + " s rounded away)");
        }
    }
}
