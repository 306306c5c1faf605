/*
 * Checks company-wide API operations one area per test: cost centres in four versions, collected
 * items and data source files, dictionary auto rules, the Jira token and issue creation, imported
 * points of interest, and manual work items. Each test checks that the returned status is OK.
 * Where data is written, it also checks what the matching read gives back; for several out arrays
 * it only checks that they are not null.
 */
using System;
using System.Linq;
using JiraSyncTool.quariBexAPI;
using Xunit;

namespace JiraSyncTool.Tests
{
    public class CompanyDataTests : IClassFixture<StandInFixture>
    {
        private static readonly Guid Code = StandInFixture.Code;
        private readonly API api;

        public CompanyDataTests(StandInFixture fixture)
        {
            api = fixture.NewApi();
        }

        [Fact]
        public void CostCentresOfEachVersionAreCreatedListedUpdatedAndAssigned()
        {
            Assert.Equal(CostCenterCreateError.OK, api.CreateCostCenter(Code, new CostCenter()));
            // Assert.Single requires exactly one cost centre at this point, so no other cost
            // centre may exist yet. Its id is the reference for the version checks below.
            int id = Assert.Single(api.GetCostCenters(Code)).Id;
            Assert.Equal(CostCenterCreateError.OK, api.CreateCostCenter_v2(Code, new CostCenter_v2()));
            Assert.Equal(CostCenterCreateError_v2.OK, api.CreateCostCenter_v3(Code, new CostCenter_v3()));
            Assert.Equal(CostCenterCreateError_v3.OK, api.CreateCostCenter_v4(Code, new CostCenter_v4()));
            // The v4 list must hold one cost centre per create call, four distinct ids. After
            // sorting, the first create's id must be at index 0, which holds only if each create
            // gives a larger id.
            int[] ids = api.GetCostCenters_v4(Code).Select(c => c.Id).OrderBy(i => i).ToArray();
            Assert.Equal(4, ids.Distinct().Count());
            Assert.Equal(id, ids[0]);
            // Every list version must return the same set of ids, whichever version created them.
            Assert.Equal(ids, api.GetCostCenters_v2(Code).Select(c => c.Id).OrderBy(i => i));
            Assert.Equal(ids, api.GetCostCenters_v3(Code).Select(c => c.Id).OrderBy(i => i));

            Assert.Equal(CostCenterUpdateError.OK, api.UpdateCostCenter(Code, new CostCenter { Id = id }));
            // Each update version gets one of the sorted ids. The plain list read afterwards must
            // still hold the same four ids, so no update may add or drop a cost centre.
            Assert.Equal(CostCenterUpdateError.OK, api.UpdateCostCenter_v2(Code, new CostCenter_v2 { Id = ids[1] }));
            Assert.Equal(CostCenterUpdateError_v2.OK, api.UpdateCostCenter_v3(Code, new CostCenter_v3 { Id = ids[2] }));
            Assert.Equal(CostCenterUpdateError_v3.OK, api.UpdateCostCenter_v4(Code, new CostCenter_v4 { Id = ids[3] }));
            Assert.Equal(ids, api.GetCostCenters(Code).Select(c => c.Id).OrderBy(i => i));
            Assert.Equal(AssignCostCenterError.OK, api.AssignCostCentersToUsers(Code, new[] { new AssignedCostCenterToUser { UserId = 1, CostCenterId = id } }));
        }

        [Fact]
        public void CollectedItemIsCreatedAndDataSourceFileComesBackAsUploaded()
        {
            Assert.Equal(CreateCollectedItemRet.OK, api.CreateCollectedItem(Code, 1, DateTime.UtcNow, "Computer", "PC-17"));
            // The content travels as a byte array, and the download must return it equal element
            // by element, including the values above 127.
            byte[] content = { 0, 1, 2, 250, 255 };
            int dataSourceId;
            Assert.Equal(UploadDataSourceFileRet.OK, api.UploadDataSourceFile(Code, "machines", content, out dataSourceId));
            Assert.NotEqual(0, dataSourceId);
            byte[] downloaded;
            Assert.Equal(DownloadDataSourceFileRet.OK, api.DownloadDataSourceFile(Code, dataSourceId, out downloaded));
            Assert.Equal(content, downloaded);
        }

        [Fact]
        public void DictionaryAutoRulesAreUpsertedListedAndDeleted()
        {
            DictionaryAutoRule start, stop;
            // Both upserts send a rule with Id 0 and get the stored rule back through the out
            // parameter. Each rule must come back with a non-zero id, and the two ids must differ.
            Assert.Equal(UpsertStartWorkDictionaryAutoRuleRet.OK, api.UpsertStartWorkDictionaryAutoRule(Code, new DictionaryAutoRule(), out start));
            Assert.Equal(UpsertStopWorkDictionaryAutoRuleRet.OK, api.UpsertStopWorkDictionaryAutoRule(Code, new DictionaryAutoRule(), out stop));
            Assert.NotEqual(0, start.Id);
            Assert.NotEqual(start.Id, stop.Id);
            DictionaryAutoRule[] rules;
            // null is passed for the second argument of the start-work read, and the start rule
            // must still be in the result.
            Assert.Equal(GetStartWorkDictionaryAutoRulesRet.OK, api.GetStartWorkDictionaryAutoRules(Code, null, out rules));
            Assert.Contains(rules, r => r.Id == start.Id);
            Assert.Equal(GetStopWorkDictionaryAutoRulesRet.OK, api.GetStopWorkDictionaryAutoRules(Code, out rules));
            Assert.Contains(rules, r => r.Id == stop.Id);
            UserDictionaryAutoRules[] usersRules;
            Assert.Equal(GetUsersDictionaryAutoRulesRet.OK, api.GetUsersDictionaryAutoRules(Code, new[] { 1 }, out usersRules));
            Assert.NotNull(usersRules);
            DictionaryAutoRuleSample[] samples;
            Assert.Equal(GetCompanyDictionaryAutoRuleSamplesRet.OK, api.GetCompanyDictionaryAutoRuleSamples(Code, out samples));
            Assert.NotNull(samples);

            // Only the stop rule is deleted, and the re-read of stop rules must no longer contain
            // it.
            Assert.Equal(DeleteDictionaryAutoRuleRet.OK, api.DeleteDictionaryAutoRule(Code, stop.Id));
            api.GetStopWorkDictionaryAutoRules(Code, out rules);
            Assert.DoesNotContain(rules, r => r.Id == stop.Id);
        }

        [Fact]
        public void JiraTokenIsReadAndIssueCreated()
        {
            JiraTokenDetails token;
            Assert.Equal(GetJiraTokenRet.OK, api.GetJiraToken(Code, out token));
            Assert.NotNull(token);
            // One argument is passed as null; only the returned status is checked.
            Assert.Equal(CreateIssueRet.OK, api.CreateIssue(Code, "JST-1", "ACME", "Sync fails", IssueState.Open, DateTime.UtcNow, null, DateTime.UtcNow, 2));
        }

        [Fact]
        public void ImportedPointsOfInterestAreReadBack()
        {
            POIErrorEntry[] errors;
            // Two empty entries are imported, and the read must return exactly two, so no other
            // points of interest may exist at that time.
            Assert.Equal(ImportPOIsRet.OK, api.ImportPOIs(Code, new[] { new POIEntry(), new POIEntry() }, out errors));
            Assert.NotNull(errors);
            POIEntry[] entries;
            Assert.Equal(GetPOIsRet.OK, api.GetPOIs(Code, out entries));
            Assert.Equal(2, entries.Length);
        }

        [Fact]
        public void ManualWorkItemsAreAddedQueriedAndDeleted()
        {
            APIManualWorkItem[] items = { new APIManualWorkItem() };
            ManualWorkitemErrorWithIndex[] errors;
            Assert.Equal(AddManualWorkitemsRet.OK, api.AddManualWorkitems(Code, items, out errors));
            Assert.NotNull(errors);
            // The same items array serves as the query, and only the status is checked.
            Assert.Equal(GetManualWorkitemsRet.OK, api.GetManualWorkItems(Code, items));
            // The errors variable is reused as this call's out array, so the second NotNull checks
            // the delete's value, not the add's.
            Assert.Equal(DeleteWorktimesInIntervalRet.OK, api.DeleteWorktimesInInterval(Code, items, out errors));
            Assert.NotNull(errors);
        }
    }
}
