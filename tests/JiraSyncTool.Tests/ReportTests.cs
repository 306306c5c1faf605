/*
 * Calls the report, notification-form, category, planning-period and modification-request
 * operations against the local server from StandInFixture. Each call is checked only for an OK
 * return and a filled out value. The same Ids array is passed for every id-list argument, and From
 * and To bound the date-range reports to one calendar month.
 */
using System;
using JiraSyncTool.quariBexAPI;
using Xunit;

namespace JiraSyncTool.Tests
{
    public class ReportTests : IClassFixture<StandInFixture>
    {
        private static readonly Guid Code = StandInFixture.Code;
        private static readonly DateTime From = new DateTime(2027, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        private static readonly DateTime To = From.AddMonths(1);
        /// <summary>
        /// Two ids reused for every int[] argument in this class.
        /// </summary>
        private static readonly int[] Ids = { 1, 2 };
        private readonly API api;

        public ReportTests(StandInFixture fixture)
        {
            api = fixture.NewApi();
        }

        [Fact]
        public void ReportsAnswerWithTheirReportOrList()
        {
            DailyWorktimeReport daily;
            // Each report takes From, To and up to three Ids arrays. Only non-null results are
            // required, so the contents of each report go unchecked.
            Assert.Equal(GetDailyWorktimeReportRet.OK, api.GetDailyWorktimeReport(Code, From, To, Ids, Ids, Ids, out daily));
            Assert.NotNull(daily);
            ProjectReportHierarchy project;
            Assert.Equal(GetProjectReportRet.OK, api.GetProjectReport(Code, From, To, Ids, Ids, Ids, true, false, out project));
            Assert.NotNull(project);
            ProjectReportHierarchy_v2 project2;
            Assert.Equal(GetProjectReportRet.OK, api.GetProjectReport_v2(Code, From, To, Ids, Ids, Ids, true, false, out project2));
            Assert.NotNull(project2);
            WorkFlowReport workflow;
            Assert.Equal(GetWorkflowReportRet.OK, api.GetWorkflowReport(Code, From, To, Ids, Ids, Ids, out workflow));
            Assert.NotNull(workflow);
            WorktimeReport worktime;
            Assert.Equal(GetWorktimeReportRet.OK, api.GetWorktimeReport(Code, From, To, Ids, Ids, out worktime));
            Assert.NotNull(worktime);
            DataCollectorReport collected;
            Assert.Equal(GetDataCollectorReportRet.OK, api.GetDataCollectorReport(Code, From, To, Ids, Ids, 3, 300, out collected));
            Assert.NotNull(collected);
            // GetFavoriteCustomReport fills the same DataCollectorReport type, so the variable is
            // reused and must be non-null again after this call.
            Assert.Equal(GetFavoriteCustomReportRet.OK, api.GetFavoriteCustomReport(Code, 4, out collected));
            Assert.NotNull(collected);
            DataCollectorDefinition[] definitions;
            Assert.Equal(GetCompanyDataCollectorReportDefinitionsRet.OK, api.GetCompanyDataCollectorReportDefinitions(Code, out definitions));
            Assert.NotNull(definitions);
            MobileClientLocation[] locations;
            // These two calls each leave one date argument null: the one after From here, and the
            // one before To in GetCommentsOfUsers.
            Assert.Equal(GetMobileClientLocationsRet.OK, api.GetMobileClientLocations(Code, From, null, Ids, out locations));
            Assert.NotNull(locations);
            UsersComment[] comments;
            Assert.Equal(GetCommentsOfUsersRet.OK, api.GetCommentsOfUsers(Code, null, To, Ids, out comments));
            Assert.NotNull(comments);
        }

        [Fact]
        public void NotificationFormIsCreatedAndShown()
        {
            int formId;
            // The form is created with an empty JcForm and a null fourth argument. The returned id
            // must be non-zero, and that id is then shown with the Ids list.
            Assert.Equal(CreateNotificationFormRet.OK, api.CreateNotificationForm(Code, "Survey", "Weekly", null, new JcForm(), out formId));
            Assert.NotEqual(0, formId);
            Assert.Equal(ShowNotificationFormRet.OK, api.ShowNotificationForm(Code, formId, Ids));
        }

        [Fact]
        public void TaskCategoriesAndPlanningPeriodsAreListed()
        {
            TaskCategoryData[] categories;
            Assert.Equal(GetTaskCategoriesRet.OK, api.GetTaskCategories(Code, out categories));
            Assert.NotNull(categories);
            PlanningPeriod[] periods;
            Assert.Equal(GetPlanningPeriodsRet.OK, api.GetPlanningPeriods(Code, out periods));
            Assert.NotNull(periods);
        }

        [Fact]
        public void ApprovableWorktimeModificationRequestsAreListed()
        {
            WorktimeModification[] modifications;
            // Ids is the only filter, and only a non-null list is required, so an empty result
            // still passes.
            Assert.Equal(GetApprovableWorktimeModificationRequestsRet.OK, api.GetApprovableWorktimeModificationRequests(Code, Ids, out modifications));
            Assert.NotNull(modifications);
        }
    }
}
