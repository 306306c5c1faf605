/*
 * Drives the user, user-group, organisation-hierarchy, settings and work-time operations against
 * the local server from StandInFixture, with one server per class and one client per test. Most
 * steps create a record, read it back through a getter or a list, change it and read it again.
 * Deletion is checked by the record's absence from a list, and the reopen that follows is checked
 * only by its return code.
 */
using System;
using System.Linq;
using JiraSyncTool.quariBexAPI;
using Xunit;

namespace JiraSyncTool.Tests
{
    public class UserTests : IClassFixture<StandInFixture>
    {
        private static readonly Guid Code = StandInFixture.Code;
        private readonly API api;

        public UserTests(StandInFixture fixture)
        {
            api = fixture.NewApi();
        }

        /// <summary>
        /// Creates a user in the given group with the given first name and fixed remaining values.
        /// Every user it makes shares the last name Lovelace and the same email, and two tests in
        /// this class call it against one fixture.
        /// </summary>
        private int CreateUser(int groupId, string firstName)
        {
            int userId;
            Assert.Equal(CreateUserRet.OK, api.CreateUser(Code, groupId, firstName, "Lovelace", "ada@example.com",
                UserAccessLevel.Worker, "en-US", true, false, "A1", null, "secret", out userId));
            return userId;
        }

        [Fact]
        public void UsersAreCreatedReadUpdatedAndDeleted()
        {
            int userId = CreateUser(4, "Ada");
            Worker user;
            Assert.Equal(GetUserRet.OK, api.GetUser(Code, userId, out user));
            // Expected and actual values pair by index: the new id, group 4 as ParentUserGroupId,
            // and the first name and email given at creation.
            Assert.Equal(new object[] { userId, 4, "Ada", "ada@example.com" }, new object[] { user.Id, user.ParentUserGroupId, user.FirstName, user.Email });
            Worker[] users;
            Assert.Equal(GetAllUsersRet.OK, api.GetAllUsers(Code, false, out users));
            Assert.Contains(users, u => u.Id == userId && u.LastName == "Lovelace");

            Assert.Equal(UpdateUserRet.OK, api.UpdateUser(Code, userId, "Ada", "King", "king@example.com",
                UserAccessLevel.Supervisor, NODE_STATUS.Active, "en-GB", "A2", null, null));
            Assert.Equal(SetHourlyWagesForUserRet.OK, api.SetHourlyWagesForUser(Code, userId, 42.5m));
            Assert.Equal(SetPhoneNumberForUserRet.OK, api.SetPhoneNumberForUser(Code, userId, "+3612345"));
            // The return code of this read is not asserted; the next line checks the updated, wage
            // and phone values together.
            api.GetUser(Code, userId, out user);
            Assert.Equal(new object[] { "King", "king@example.com", UserAccessLevel.Supervisor, "en-GB", 42.5m, "+3612345" },
                new object[] { user.LastName, user.Email, user.AccessLevel, user.CultureId, user.HourlyWages, user.PhoneNumber });

            Assert.Equal(MoveUserRet.OK, api.MoveUser(Code, userId, 5));
            Assert.Equal(DeleteUserRet.OK, api.DeleteUser(Code, userId));
            // This list is requested with the flag true, unlike the false used before deletion,
            // and the deleted id must be absent from it.
            api.GetAllUsers(Code, true, out users);
            Assert.DoesNotContain(users, u => u.Id == userId);
            Assert.Equal(ReopenUserRet.OK, api.ReopenUser(Code, userId));
        }

        [Fact]
        public void OrganisationHierarchyReadsBackWhatWasImported()
        {
            RootWorkerGroup root = new RootWorkerGroup
            {
                Name = "Company",
                Children = new OrganizationHierarchyItem[] { new WorkerGroup { Name = "Team" }, new Worker { FirstName = "Grace" } },
            };
            Assert.Equal(ImportUsersAndGroupsRet.OK, api.ImportUsersAndGroups(Code, root));
            RootWorkerGroup hierarchy;
            Assert.Equal(GetOrganizationHierarchyRet.OK, api.GetOrganizationHierarchy(Code, out hierarchy));
            Assert.Equal("Company", hierarchy.Name);
            // Assert.IsType requires the exact runtime type and returns the cast child. The import
            // must therefore keep both the order of the children and their WorkerGroup and Worker
            // types.
            Assert.Equal("Team", Assert.IsType<WorkerGroup>(hierarchy.Children[0]).Name);
            Assert.Equal("Grace", Assert.IsType<Worker>(hierarchy.Children[1]).FirstName);
            Assert.Equal(GetOrganizationHierarchyRet_v2.OK, api.GetOrganizationHierarchy_v2(Code, out hierarchy));
            Assert.Equal("Company", hierarchy.Name);

            int userId = CreateUser(1, "Linus");
            Worker[] supervisors;
            // The user just created in group 1 is expected among that group's assigned
            // supervisors, even though the helper creates it at Worker access level.
            Assert.Equal(GetAssignedSupervisorsToWorkerGroupRet.OK, api.GetAssignedSupervisorsToWorkerGroup(Code, 1, out supervisors));
            Assert.Contains(supervisors, s => s.Id == userId);
            Assert.Equal(AssignUserToWorkerGroupsRet.OK, api.AssignUserToWorkerGroups(Code, userId, new[] { 1, 2 }));
            Assert.Equal(AssignUsersToRoleRet.OK, api.AssignUsersToRole(Code, new[] { userId }, 3));
        }

        [Fact]
        public void WorkTimeOfUserAnswersWithItsList()
        {
            WorkTime[] workTimes;
            // DateTime.Today is local midnight, so the range runs from seven days before today's
            // midnight up to today's midnight.
            Assert.Equal(GetWorkTimeForUserRet.OK, api.GetWorkTimeForUser(Code, 1, DateTime.Today.AddDays(-7), DateTime.Today, out workTimes));
            Assert.NotNull(workTimes);
        }

        [Fact]
        public void SystemSettingsAreSetAndEffectiveSettingsRead()
        {
            SystemSetting setting = new SystemSetting
            {
                UserId = 7,
                Client = new ClientSetting { WorktimeStartInMins = 480, ScreenshotQuality = ScreenshotQuality.Normal },
                Mobile = new MobileSetting { PrivateCallDuration = 5 },
                Other = new OtherSetting { CalendarId = 3 },
            };
            Assert.Equal(SetSystemSettingsForUserRet.OK, api.SetSystemSettingsForUser(Code, setting));
            // The same setting object for user 7 is first set and then updated, and effective
            // settings are then requested for that one user.
            Assert.Equal(UpdateSystemSettingForUserRet.OK, api.UpdateSystemSettingForUser(Code, setting));
            UserEffectiveSetting[] settings;
            Assert.Equal(GetEffectiveSettingsForUsersRet.OK, api.GetEffectiveSettingsForUsers(Code, new[] { 7 }, out settings));
            Assert.NotNull(settings);
        }

        [Fact]
        public void UserGroupsAreCreatedRenamedMovedDeletedAndReopened()
        {
            int groupId;
            Assert.Equal(CreateUserGroupRet.OK, api.CreateUserGroup(Code, 1, "Dev", "D1", out groupId));
            WorkerGroup_v2 group;
            Assert.Equal(GetUserGroupRet.OK, api.GetUserGroup(Code, groupId, out group));
            Assert.Equal(new object[] { groupId, 1, "Dev", "D1" }, new object[] { group.Id, group.ParentUserGroupId, group.Name, group.ExtId });
            WorkerGroup_v2[] groups;
            Assert.Equal(GetAllUserGroupsRet.OK, api.GetAllUserGroups(Code, true, out groups));
            Assert.Contains(groups, g => g.Id == groupId);

            Assert.Equal(UpdateUserGroupRet.OK, api.UpdateUserGroup(Code, groupId, "Developers"));
            api.GetUserGroup(Code, groupId, out group);
            Assert.Equal("Developers", group.Name);
            Assert.Equal(MoveUserGroupRet.OK, api.MoveUserGroup(Code, groupId, 2));
            Assert.Equal(DeleteUserGroupRet.OK, api.DeleteUserGroup(Code, groupId));
            // Both list reads pass the flag true, so the group is listed before deletion and must
            // be absent after it under the same request.
            api.GetAllUserGroups(Code, true, out groups);
            Assert.DoesNotContain(groups, g => g.Id == groupId);
            Assert.Equal(ReopenUserGroupRet.OK, api.ReopenUserGroup(Code, groupId));
        }
    }
}
