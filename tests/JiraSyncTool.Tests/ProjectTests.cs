/*
 * Drives the project, task, membership and assignment operations of the API client against the
 * local server that StandInFixture starts. xUnit shares one fixture across the class and builds a
 * new client for each test. Every call passes the shared Code and asserts an OK return code, with
 * results coming back through out parameters. Projects are read back through the same task getter
 * as works, and later steps depend on ids returned by earlier ones.
 */
using System;
using JiraSyncTool.quariBexAPI;
using Xunit;

namespace JiraSyncTool.Tests
{
    public class ProjectTests : IClassFixture<StandInFixture>
    {
        private static readonly Guid Code = StandInFixture.Code;
        private static readonly DateTime From = new DateTime(2027, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        private static readonly DateTime To = From.AddMonths(1);
        /// <summary>
        /// Zero-length array passed as the TaskPlannedPeriod_v2[] argument of the three update
        /// calls in the task test.
        /// </summary>
        private static readonly TaskPlannedPeriod_v2[] NoPeriods = new TaskPlannedPeriod_v2[0];
        private readonly API api;

        public ProjectTests(StandInFixture fixture)
        {
            api = fixture.NewApi();
        }

        /// <summary>
        /// Creates a project through CreateProject_v2 with fixed extra arguments and returns its
        /// id. The Gemini check in the first test shows Moon, 600, 1000.5m and HU1 reading back as
        /// Description, TargetPlannedWorkTimeInMinutes, TargetCost and TaxId.
        /// </summary>
        private int CreateProject(string name)
        {
            int projectId;
            Assert.Equal(CreateProjectRet_v2.OK, api.CreateProject_v2(Code, 0, name, new ProjectParticipant[0], "Moon", 600, From, To, 1000.5m, "HU1", 2, out projectId));
            return projectId;
        }

        /// <summary>
        /// Reads a project or a work through GetTask_V3, whose result type is Task_v4, and fails
        /// the test unless the call answers OK.
        /// </summary>
        private Task_v4 GetTask(int taskId)
        {
            Task_v4 task;
            Assert.Equal(GetTaskRet.OK, api.GetTask_V3(Code, taskId, true, out task));
            return task;
        }

        [Fact]
        public void ProjectsAndTheirMembershipsAreCreatedReadAndDeleted()
        {
            int projectId;
            Assert.Equal(CreateProjectRet.OK, api.CreateProject(Code, 0, "Apollo", new[] { new ProjectParticipant() }, out projectId));
            Assert.Equal("Apollo", GetTask(projectId).Name);
            Task_v4 project = GetTask(CreateProject("Gemini"));
            // The two arrays are compared element by element, so each expected value must sit at
            // the same index as the property read for it.
            Assert.Equal(new object[] { "Gemini", "Moon", 600, 1000.5m, "HU1" },
                new object[] { project.Name, project.Description, project.TargetPlannedWorkTimeInMinutes, project.TargetCost, project.TaxId });
            Assert.Equal(ApplyTemplateRet.OK, api.ApplyTemplate(Code, 1, projectId, true));

            Assert.Equal(CreateProjectMembershipRet.OK, api.CreateProjectMembership(Code, projectId, 12, true));
            ProjectMembership[] memberships;
            Assert.Equal(GetProjectMembershipOfUserRet.OK, api.GetProjectMembershipOfUser(Code, 12, out memberships));
            // Single fails on zero matches and on more than one, so a duplicate membership of user
            // 12 in this project also fails. The leader flag passed at creation must read back as
            // IsLeader.
            Assert.Single(memberships, m => m.ProjectId == projectId && m.UserId == 12 && m.IsLeader);
            Assert.Equal(GetProjectMembersOfProjectRet.OK, api.GetProjectMembersOfProject(Code, projectId, out memberships));
            Assert.Single(memberships, m => m.ProjectId == projectId && m.UserId == 12);
            Assert.Equal(UpdateProjectMembershipRet.OK, api.UpdateProjectMembership(Code, projectId, 12, false));
            Assert.Equal(DeleteProjectMembershipRet.OK, api.DeleteProjectMembership(Code, projectId, 12));
        }

        [Fact]
        public void TasksAreCreatedReadInEveryVersionUpdatedClosedAndMoved()
        {
            int projectId = CreateProject("Mercury");
            int workId, workId3;
            // Both works pass projectId and an int array holding only 1, which is the id the
            // per-user queries below look up.
            Assert.Equal(CreateWorkRet_v4.OK, api.CreateWork_v4(Code, projectId, "Design", "Draw it", false, new[] { 1 }, 3, From, To, 60, null,
                new RequiredCloseReasons_v4 { CloseReasonRequiredTimeInMins = 30 }, true, WorkDataVisibility.Normal, out workId));
            Assert.Equal(CreateWorkRet_v3.OK, api.CreateWork_v3(Code, projectId, "Build", false, new[] { 1 }, 1, From, To, 60, null, null, null, null, null, false, null, out workId3));
            Assert.Equal(new object[] { "Design", "Draw it", true }, new object[] { GetTask(workId).Name, GetTask(workId).Description, GetTask(workId).IsForMobile });
            Task_v2 task2;
            // The GetTask versions return one type version above their own suffix: GetTask gives
            // Task_v2, GetTask_V2 gives Task_v3, and the helper's GetTask_V3 gives Task_v4.
            Assert.Equal(GetTaskRet.OK, api.GetTask(Code, workId3, false, out task2));
            Assert.Equal("Build", task2.Name);
            Task_v3 task3;
            Assert.Equal(GetTaskRet.OK, api.GetTask_V2(Code, workId, false, out task3));
            Assert.Equal("Design", task3.Name);

            Task_v4[] tasks;
            Assert.Equal(GetChildrenForTaskRet.OK, api.GetChildrenForTask(Code, projectId, true, false, out tasks));
            Assert.Contains(tasks, t => t.Id == workId);
            Assert.Equal(GetTasksOfUserRet.OK, api.GetTasksOfUser_v4(Code, 1, false, out tasks));
            Assert.Contains(tasks, t => t.Id == workId3);
            Task_v2[] tasks2;
            Assert.Equal(GetTasksOfUserRet.OK, api.GetTasksOfUser_v2(Code, 1, false, out tasks2));
            Assert.Contains(tasks2, t => t.Id == workId && t.Name == "Design");

            TaskHierarchy_v2 hierarchy2;
            TaskHierarchy_v3 hierarchy3;
            TaskHierarchy_v4 hierarchy4;
            // The hierarchy operations follow the same offset, mapping the first, _v2 and _v3
            // operations to TaskHierarchy_v2, _v3 and _v4. Only non-null results are checked.
            Assert.Equal(GetTaskHierarchyRet.OK, api.GetTaskHierarchy(Code, false, out hierarchy2));
            Assert.Equal(GetTaskHierarchyRet.OK, api.GetTaskHierarchy_v2(Code, false, out hierarchy3));
            Assert.Equal(GetTaskHierarchyRet.OK, api.GetTaskHierarchy_v3(Code, false, out hierarchy4));
            Assert.NotNull(hierarchy2);
            Assert.NotNull(hierarchy3);
            Assert.NotNull(hierarchy4);
            // 2147483648 is int.MaxValue plus one. It sits right after Code here and one place
            // later in the _v4 call, so each of those long arguments gets a value no int could
            // carry.
            Assert.Equal(GetModifiedTasksRet.OK, api.GetModifiedTasks_v2(Code, 2147483648L, 0, out hierarchy2));
            Assert.Equal(GetModifiedTasksRet.OK, api.GetModifiedTasks_v4(Code, 0, 2147483648L, out hierarchy4));
            Assert.NotNull(hierarchy2);
            Assert.NotNull(hierarchy4);

            // CategoryId 4 and TargetCost 9.5 are read back on the next line, together with the
            // new name and description.
            Assert.Equal(UpdateWorkRet_v4.OK, api.UpdateWork_v4(Code, workId, "Design 2", "Redraw", null, 4, null, null, null, 9.5m, null, null, null, true, NoPeriods, null));
            Assert.Equal(new object[] { "Design 2", "Redraw", 4, 9.5m }, new object[] { GetTask(workId).Name, GetTask(workId).Description, GetTask(workId).CategoryId, GetTask(workId).TargetCost });
            Assert.Equal(UpdateWorkRet_v3.OK, api.UpdateWork_v3(Code, workId3, "Build 2", null, 15, null, null, null, null, null, null, null, null, true, NoPeriods));
            Assert.Equal(new object[] { "Build 2", 15 }, new object[] { GetTask(workId3).Name, GetTask(workId3).MeetingDurationInMins });
            Assert.Equal(UpdateProjectRet_v3.OK, api.UpdateProject_v3(Code, projectId, "Mercury 2", null, null, null, null, null, "HU2", null, true, NoPeriods));
            Assert.Equal(new object[] { "Mercury 2", "HU2" }, new object[] { GetTask(projectId).Name, GetTask(projectId).TaxId });

            Assert.Equal(CloseTaskRet.OK, api.CloseTask(Code, workId));
            Assert.Equal(ReopenTaskRet.OK, api.ReopenTask(Code, workId));
            Assert.Equal(MoveTaskRet_v3.OK, api.MoveTask_v3(Code, workId, projectId));
            Assert.Equal(SetExternalIdForTaskRet.OK, api.SetExternalIdForTask(Code, workId, "JST-7"));
            TaskHistory[] history;
            Assert.Equal(GetTaskHistoryRet.OK, api.GetTaskHistory(Code, workId, out history));
            Assert.NotNull(history);
            AssignedTaskHistory[] assignedHistory;
            Assert.Equal(GetAssignedTaskHistoryRet.OK, api.GetAssignedTaskHistory(Code, 1, workId, out assignedHistory));
            Assert.NotNull(assignedHistory);
        }

        [Fact]
        public void UsersAreAssignedToTasksAndAssignmentsUpdated()
        {
            // Task ids 5 and 6 and user 7 are fixed values that this test does not create, and
            // every step is checked only by its return code.
            int[] tasks = { 5, 6 }, users = { 7 };
            Assert.Equal(AssignUsersToTasksRet_v3.OK, api.AssignUsersToTasks_v3(Code, tasks, users, 1, 60, From, To, null, null, null, null));
            Assert.Equal(AssignUsersToTasksRet_v4.OK, api.AssignUsersToTasks_v4(Code, tasks, users, 60, From, null));
            // The assignment updates pass 7, the id from the users array, before 5, the first task
            // id.
            Assert.Equal(UpdateTaskAssignmentRet_v2.OK, api.UpdateTaskAssignment_v2(Code, 7, 5, 2, From, To, 90, null, null, null, null));
            Assert.Equal(UpdateTaskAssignmentRet_v3.OK, api.UpdateTaskAssignment_v3(Code, 7, 5, null, To, 120));
            Assert.Equal(DeassignUsersFromTasksRet.OK, api.DeassignUsersFromTasks(Code, tasks, users));
        }
    }
}
