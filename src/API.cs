namespace JiraSyncTool.quariBexAPI {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="APISoap", Namespace="http://quaribex.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataTable[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataRow[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class API : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReopenUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportUsersAndGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetHourlyWagesForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPhoneNumberForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrganizationHierarchyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrganizationHierarchy_v2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAssignedSupervisorsToWorkerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWorkTimeForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssignUserToWorkerGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEffectiveSettingsForUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSystemSettingsForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSystemSettingForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssignUsersToRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveUserGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateUserGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUserGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllUserGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReopenUserGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHolidaysOfUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHolidaysForCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSickLeavesOfUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSickLeavesForCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHolidayCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHolidayLimitsOfUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddHolidayLimitsForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveHolidayLimitsForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddHolidayForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteHolidayOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSickLeaveForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSickLeaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDailyWorktimeReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectReport_v2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWorkflowReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMobileClientLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWorktimeReportOperationCompleted;

        private System.Threading.SendOrPostCallback GetDataCollectorReportOperationCompleted;

        private System.Threading.SendOrPostCallback GetFavoriteCustomReportOperationCompleted;

        private System.Threading.SendOrPostCallback GetCompanyDataCollectorReportDefinitionsOperationCompleted;

        private System.Threading.SendOrPostCallback ShowNotificationFormOperationCompleted;

        private System.Threading.SendOrPostCallback CreateNotificationFormOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaskCategoriesOperationCompleted;

        private System.Threading.SendOrPostCallback GetCommentsOfUsersOperationCompleted;

        private System.Threading.SendOrPostCallback GetPlanningPeriodsOperationCompleted;

        private System.Threading.SendOrPostCallback GetWorkdaysBetweenDatesForCalendarOperationCompleted;

        private System.Threading.SendOrPostCallback GetApprovableHolidayRequestsOperationCompleted;

        private System.Threading.SendOrPostCallback GetApprovableWorktimeModificationRequestsOperationCompleted;

        private System.Threading.SendOrPostCallback CreateCalendarOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateCalendarOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteCalendarOperationCompleted;

        private System.Threading.SendOrPostCallback CreateCalendarExceptionOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateCalendarExceptionOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteCalendarExceptionOperationCompleted;

        private System.Threading.SendOrPostCallback GetCalendarExceptionsOfCalendarOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateWorktimeScheduleOperationCompleted;

        private System.Threading.SendOrPostCallback CreateWorktimeSchedule_v2OperationCompleted;

        private System.Threading.SendOrPostCallback UpdateWorktimeScheduleOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateWorktimeSchedule_v2OperationCompleted;

        private System.Threading.SendOrPostCallback DeleteWorktimeScheduleOperationCompleted;

        private System.Threading.SendOrPostCallback GetWorktimeSchedulesOfUsersOperationCompleted;

        private System.Threading.SendOrPostCallback GetWorktimeSchedulesOfUsers_v2OperationCompleted;

        private System.Threading.SendOrPostCallback GetCostCentersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCostCenters_v2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCostCenters_v3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCostCenters_v4OperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCostCenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCostCenter_v2OperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCostCenter_v3OperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCostCenter_v4OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCostCenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCostCenter_v2OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCostCenter_v3OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCostCenter_v4OperationCompleted;
        
        private System.Threading.SendOrPostCallback AssignCostCentersToUsersOperationCompleted;

        private System.Threading.SendOrPostCallback CreateCollectedItemOperationCompleted;

        private System.Threading.SendOrPostCallback UploadDataSourceFileOperationCompleted;

        private System.Threading.SendOrPostCallback DownloadDataSourceFileOperationCompleted;

        private System.Threading.SendOrPostCallback GetCompanyDictionaryAutoRuleSamplesOperationCompleted;

        private System.Threading.SendOrPostCallback UpsertStartWorkDictionaryAutoRuleOperationCompleted;

        private System.Threading.SendOrPostCallback UpsertStopWorkDictionaryAutoRuleOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteDictionaryAutoRuleOperationCompleted;

        private System.Threading.SendOrPostCallback GetUsersDictionaryAutoRulesOperationCompleted;

        private System.Threading.SendOrPostCallback GetStartWorkDictionaryAutoRulesOperationCompleted;

        private System.Threading.SendOrPostCallback GetStopWorkDictionaryAutoRulesOperationCompleted;

        private System.Threading.SendOrPostCallback GetJiraTokenOperationCompleted;

        private System.Threading.SendOrPostCallback CreateIssueOperationCompleted;

        private System.Threading.SendOrPostCallback GetPOIsOperationCompleted;

        private System.Threading.SendOrPostCallback ImportPOIsOperationCompleted;

        private System.Threading.SendOrPostCallback GetManualWorkItemsOperationCompleted;

        private System.Threading.SendOrPostCallback AddManualWorkitemsOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteWorktimesInIntervalOperationCompleted;

        private System.Threading.SendOrPostCallback ApplyTemplateOperationCompleted;

        private System.Threading.SendOrPostCallback GetProjectMembershipOfUserOperationCompleted;

        private System.Threading.SendOrPostCallback GetProjectMembersOfProjectOperationCompleted;

        private System.Threading.SendOrPostCallback CreateProjectMembershipOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateProjectMembershipOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteProjectMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedTasks_v2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedTasks_v4OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskHierarchyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskHierarchy_v2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskHierarchy_v3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTasksOfUser_v2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTasksOfUser_v4OperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateWork_v3OperationCompleted;

        private System.Threading.SendOrPostCallback CreateWork_v4OperationCompleted;

        private System.Threading.SendOrPostCallback CreateProjectOperationCompleted;

        private System.Threading.SendOrPostCallback CreateProject_v2OperationCompleted;

        private System.Threading.SendOrPostCallback CloseTaskOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateWork_v3OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWork_v4OperationCompleted;

        private System.Threading.SendOrPostCallback UpdateProject_v3OperationCompleted;

        private System.Threading.SendOrPostCallback ReopenTaskOperationCompleted;

        private System.Threading.SendOrPostCallback MoveTask_v3OperationCompleted;

        private System.Threading.SendOrPostCallback AssignUsersToTasks_v3OperationCompleted;

        private System.Threading.SendOrPostCallback AssignUsersToTasks_v4OperationCompleted;

        private System.Threading.SendOrPostCallback DeassignUsersFromTasksOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateTaskAssignment_v2OperationCompleted;

        private System.Threading.SendOrPostCallback UpdateTaskAssignment_v3OperationCompleted;

        private System.Threading.SendOrPostCallback GetTaskOperationCompleted;

        private System.Threading.SendOrPostCallback GetTask_V2OperationCompleted;

        private System.Threading.SendOrPostCallback GetTask_V3OperationCompleted;

        private System.Threading.SendOrPostCallback GetChildrenForTaskOperationCompleted;

        private System.Threading.SendOrPostCallback SetExternalIdForTaskOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaskHistoryOperationCompleted;

        private System.Threading.SendOrPostCallback GetAssignedTaskHistoryOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public API() {
            this.Url = global::JiraSyncTool.Properties.Settings.Default.JiraSyncTool_quariBexAPI_API;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event CreateUserCompletedEventHandler CreateUserCompleted;
        
        /// <remarks/>
        public event DeleteUserCompletedEventHandler DeleteUserCompleted;
        
        /// <remarks/>
        public event UpdateUserCompletedEventHandler UpdateUserCompleted;
        
        /// <remarks/>
        public event GetUserCompletedEventHandler GetUserCompleted;
        
        /// <remarks/>
        public event GetAllUsersCompletedEventHandler GetAllUsersCompleted;
        
        /// <remarks/>
        public event ReopenUserCompletedEventHandler ReopenUserCompleted;
        
        /// <remarks/>
        public event ImportUsersAndGroupsCompletedEventHandler ImportUsersAndGroupsCompleted;
        
        /// <remarks/>
        public event SetHourlyWagesForUserCompletedEventHandler SetHourlyWagesForUserCompleted;
        
        /// <remarks/>
        public event SetPhoneNumberForUserCompletedEventHandler SetPhoneNumberForUserCompleted;
        
        /// <remarks/>
        public event GetOrganizationHierarchyCompletedEventHandler GetOrganizationHierarchyCompleted;
        
        /// <remarks/>
        public event GetOrganizationHierarchy_v2CompletedEventHandler GetOrganizationHierarchy_v2Completed;
        
        /// <remarks/>
        public event GetAssignedSupervisorsToWorkerGroupCompletedEventHandler GetAssignedSupervisorsToWorkerGroupCompleted;
        
        /// <remarks/>
        public event GetWorkTimeForUserCompletedEventHandler GetWorkTimeForUserCompleted;
        
        /// <remarks/>
        public event AssignUserToWorkerGroupsCompletedEventHandler AssignUserToWorkerGroupsCompleted;
        
        /// <remarks/>
        public event GetEffectiveSettingsForUsersCompletedEventHandler GetEffectiveSettingsForUsersCompleted;
        
        /// <remarks/>
        public event SetSystemSettingsForUserCompletedEventHandler SetSystemSettingsForUserCompleted;
        
        /// <remarks/>
        public event UpdateSystemSettingForUserCompletedEventHandler UpdateSystemSettingForUserCompleted;
        
        /// <remarks/>
        public event AssignUsersToRoleCompletedEventHandler AssignUsersToRoleCompleted;
        
        /// <remarks/>
        public event MoveUserCompletedEventHandler MoveUserCompleted;
        
        /// <remarks/>
        public event MoveUserGroupCompletedEventHandler MoveUserGroupCompleted;
        
        /// <remarks/>
        public event CreateUserGroupCompletedEventHandler CreateUserGroupCompleted;
        
        /// <remarks/>
        public event DeleteUserGroupCompletedEventHandler DeleteUserGroupCompleted;
        
        /// <remarks/>
        public event UpdateUserGroupCompletedEventHandler UpdateUserGroupCompleted;
        
        /// <remarks/>
        public event GetUserGroupCompletedEventHandler GetUserGroupCompleted;
        
        /// <remarks/>
        public event GetAllUserGroupsCompletedEventHandler GetAllUserGroupsCompleted;
        
        /// <remarks/>
        public event ReopenUserGroupCompletedEventHandler ReopenUserGroupCompleted;
        
        /// <remarks/>
        public event GetHolidaysOfUserCompletedEventHandler GetHolidaysOfUserCompleted;
        
        /// <remarks/>
        public event GetHolidaysForCompanyCompletedEventHandler GetHolidaysForCompanyCompleted;
        
        /// <remarks/>
        public event GetSickLeavesOfUserCompletedEventHandler GetSickLeavesOfUserCompleted;
        
        /// <remarks/>
        public event GetSickLeavesForCompanyCompletedEventHandler GetSickLeavesForCompanyCompleted;
        
        /// <remarks/>
        public event GetHolidayCategoriesCompletedEventHandler GetHolidayCategoriesCompleted;
        
        /// <remarks/>
        public event GetHolidayLimitsOfUserCompletedEventHandler GetHolidayLimitsOfUserCompleted;
        
        /// <remarks/>
        public event AddHolidayLimitsForUserCompletedEventHandler AddHolidayLimitsForUserCompleted;
        
        /// <remarks/>
        public event RemoveHolidayLimitsForUserCompletedEventHandler RemoveHolidayLimitsForUserCompleted;
        
        /// <remarks/>
        public event AddHolidayForUserCompletedEventHandler AddHolidayForUserCompleted;
        
        /// <remarks/>
        public event DeleteHolidayCompletedEventHandler DeleteHolidayCompleted;
        
        /// <remarks/>
        public event AddSickLeaveForUserCompletedEventHandler AddSickLeaveForUserCompleted;
        
        /// <remarks/>
        public event DeleteSickLeaveCompletedEventHandler DeleteSickLeaveCompleted;
        
        /// <remarks/>
        public event GetDailyWorktimeReportCompletedEventHandler GetDailyWorktimeReportCompleted;
        
        /// <remarks/>
        public event GetProjectReportCompletedEventHandler GetProjectReportCompleted;
        
        /// <remarks/>
        public event GetProjectReport_v2CompletedEventHandler GetProjectReport_v2Completed;
        
        /// <remarks/>
        public event GetWorkflowReportCompletedEventHandler GetWorkflowReportCompleted;
        
        /// <remarks/>
        public event GetMobileClientLocationsCompletedEventHandler GetMobileClientLocationsCompleted;
        
        /// <remarks/>
        public event GetWorktimeReportCompletedEventHandler GetWorktimeReportCompleted;

        /// <remarks/>
        public event GetDataCollectorReportCompletedEventHandler GetDataCollectorReportCompleted;

        /// <remarks/>
        public event GetFavoriteCustomReportCompletedEventHandler GetFavoriteCustomReportCompleted;

        /// <remarks/>
        public event GetCompanyDataCollectorReportDefinitionsCompletedEventHandler GetCompanyDataCollectorReportDefinitionsCompleted;

        /// <remarks/>
        public event ShowNotificationFormCompletedEventHandler ShowNotificationFormCompleted;

        /// <remarks/>
        public event CreateNotificationFormCompletedEventHandler CreateNotificationFormCompleted;

        /// <remarks/>
        public event GetTaskCategoriesCompletedEventHandler GetTaskCategoriesCompleted;

        /// <remarks/>
        public event GetCommentsOfUsersCompletedEventHandler GetCommentsOfUsersCompleted;

        /// <remarks/>
        public event GetPlanningPeriodsCompletedEventHandler GetPlanningPeriodsCompleted;

        /// <remarks/>
        public event GetWorkdaysBetweenDatesForCalendarCompletedEventHandler GetWorkdaysBetweenDatesForCalendarCompleted;

        /// <remarks/>
        public event GetApprovableHolidayRequestsCompletedEventHandler GetApprovableHolidayRequestsCompleted;

        /// <remarks/>
        public event GetApprovableWorktimeModificationRequestsCompletedEventHandler GetApprovableWorktimeModificationRequestsCompleted;

        /// <remarks/>
        public event CreateCalendarCompletedEventHandler CreateCalendarCompleted;

        /// <remarks/>
        public event UpdateCalendarCompletedEventHandler UpdateCalendarCompleted;

        /// <remarks/>
        public event DeleteCalendarCompletedEventHandler DeleteCalendarCompleted;

        /// <remarks/>
        public event CreateCalendarExceptionCompletedEventHandler CreateCalendarExceptionCompleted;

        /// <remarks/>
        public event UpdateCalendarExceptionCompletedEventHandler UpdateCalendarExceptionCompleted;

        /// <remarks/>
        public event DeleteCalendarExceptionCompletedEventHandler DeleteCalendarExceptionCompleted;

        /// <remarks/>
        public event GetCalendarExceptionsOfCalendarCompletedEventHandler GetCalendarExceptionsOfCalendarCompleted;
        
        /// <remarks/>
        public event CreateWorktimeScheduleCompletedEventHandler CreateWorktimeScheduleCompleted;

        /// <remarks/>
        public event CreateWorktimeSchedule_v2CompletedEventHandler CreateWorktimeSchedule_v2Completed;
        
        /// <remarks/>
        public event UpdateWorktimeScheduleCompletedEventHandler UpdateWorktimeScheduleCompleted;

        /// <remarks/>
        public event UpdateWorktimeSchedule_v2CompletedEventHandler UpdateWorktimeSchedule_v2Completed;

        /// <remarks/>
        public event DeleteWorktimeScheduleCompletedEventHandler DeleteWorktimeScheduleCompleted;
        
        /// <remarks/>
        public event GetWorktimeSchedulesOfUsersCompletedEventHandler GetWorktimeSchedulesOfUsersCompleted;

        /// <remarks/>
        public event GetWorktimeSchedulesOfUsers_v2CompletedEventHandler GetWorktimeSchedulesOfUsers_v2Completed;

        /// <remarks/>
        public event GetCostCentersCompletedEventHandler GetCostCentersCompleted;
        
        /// <remarks/>
        public event GetCostCenters_v2CompletedEventHandler GetCostCenters_v2Completed;
        
        /// <remarks/>
        public event GetCostCenters_v3CompletedEventHandler GetCostCenters_v3Completed;
        
        /// <remarks/>
        public event GetCostCenters_v4CompletedEventHandler GetCostCenters_v4Completed;
        
        /// <remarks/>
        public event CreateCostCenterCompletedEventHandler CreateCostCenterCompleted;
        
        /// <remarks/>
        public event CreateCostCenter_v2CompletedEventHandler CreateCostCenter_v2Completed;
        
        /// <remarks/>
        public event CreateCostCenter_v3CompletedEventHandler CreateCostCenter_v3Completed;
        
        /// <remarks/>
        public event CreateCostCenter_v4CompletedEventHandler CreateCostCenter_v4Completed;
        
        /// <remarks/>
        public event UpdateCostCenterCompletedEventHandler UpdateCostCenterCompleted;
        
        /// <remarks/>
        public event UpdateCostCenter_v2CompletedEventHandler UpdateCostCenter_v2Completed;
        
        /// <remarks/>
        public event UpdateCostCenter_v3CompletedEventHandler UpdateCostCenter_v3Completed;
        
        /// <remarks/>
        public event UpdateCostCenter_v4CompletedEventHandler UpdateCostCenter_v4Completed;
        
        /// <remarks/>
        public event AssignCostCentersToUsersCompletedEventHandler AssignCostCentersToUsersCompleted;

        /// <remarks/>
        public event CreateCollectedItemCompletedEventHandler CreateCollectedItemCompleted;

        /// <remarks/>
        public event UploadDataSourceFileCompletedEventHandler UploadDataSourceFileCompleted;

        /// <remarks/>
        public event DownloadDataSourceFileCompletedEventHandler DownloadDataSourceFileCompleted;

        /// <remarks/>
        public event GetCompanyDictionaryAutoRuleSamplesCompletedEventHandler GetCompanyDictionaryAutoRuleSamplesCompleted;

        /// <remarks/>
        public event UpsertStartWorkDictionaryAutoRuleCompletedEventHandler UpsertStartWorkDictionaryAutoRuleCompleted;

        /// <remarks/>
        public event UpsertStopWorkDictionaryAutoRuleCompletedEventHandler UpsertStopWorkDictionaryAutoRuleCompleted;

        /// <remarks/>
        public event DeleteDictionaryAutoRuleCompletedEventHandler DeleteDictionaryAutoRuleCompleted;

        /// <remarks/>
        public event GetUsersDictionaryAutoRulesCompletedEventHandler GetUsersDictionaryAutoRulesCompleted;

        /// <remarks/>
        public event GetStartWorkDictionaryAutoRulesCompletedEventHandler GetStartWorkDictionaryAutoRulesCompleted;

        /// <remarks/>
        public event GetStopWorkDictionaryAutoRulesCompletedEventHandler GetStopWorkDictionaryAutoRulesCompleted;

        /// <remarks/>
        public event GetJiraTokenCompletedEventHandler GetJiraTokenCompleted;

        /// <remarks/>
        public event CreateIssueCompletedEventHandler CreateIssueCompleted;

        /// <remarks/>
        public event GetPOIsCompletedEventHandler GetPOIsCompleted;

        /// <remarks/>
        public event ImportPOIsCompletedEventHandler ImportPOIsCompleted;

        /// <remarks/>
        public event GetManualWorkItemsCompletedEventHandler GetManualWorkItemsCompleted;

        /// <remarks/>
        public event AddManualWorkitemsCompletedEventHandler AddManualWorkitemsCompleted;

        /// <remarks/>
        public event DeleteWorktimesInIntervalCompletedEventHandler DeleteWorktimesInIntervalCompleted;

        /// <remarks/>
        public event ApplyTemplateCompletedEventHandler ApplyTemplateCompleted;

        /// <remarks/>
        public event GetProjectMembershipOfUserCompletedEventHandler GetProjectMembershipOfUserCompleted;

        /// <remarks/>
        public event GetProjectMembersOfProjectCompletedEventHandler GetProjectMembersOfProjectCompleted;

        /// <remarks/>
        public event CreateProjectMembershipCompletedEventHandler CreateProjectMembershipCompleted;

        /// <remarks/>
        public event UpdateProjectMembershipCompletedEventHandler UpdateProjectMembershipCompleted;

        /// <remarks/>
        public event DeleteProjectMembershipCompletedEventHandler DeleteProjectMembershipCompleted;
        
        /// <remarks/>
        public event GetModifiedTasks_v2CompletedEventHandler GetModifiedTasks_v2Completed;

        /// <remarks/>
        public event GetModifiedTasks_v4CompletedEventHandler GetModifiedTasks_v4Completed;

        /// <remarks/>
        public event GetTaskHierarchyCompletedEventHandler GetTaskHierarchyCompleted;

        /// <remarks/>
        public event GetTaskHierarchy_v2CompletedEventHandler GetTaskHierarchy_v2Completed;

        /// <remarks/>
        public event GetTaskHierarchy_v3CompletedEventHandler GetTaskHierarchy_v3Completed;

        /// <remarks/>
        public event GetTasksOfUser_v2CompletedEventHandler GetTasksOfUser_v2Completed;

        /// <remarks/>
        public event GetTasksOfUser_v4CompletedEventHandler GetTasksOfUser_v4Completed;
        
        /// <remarks/>
        public event CreateWork_v3CompletedEventHandler CreateWork_v3Completed;
        
        /// <remarks/>
        public event CreateWork_v4CompletedEventHandler CreateWork_v4Completed;

        /// <remarks/>
        public event CreateProjectCompletedEventHandler CreateProjectCompleted;

        /// <remarks/>
        public event CreateProject_v2CompletedEventHandler CreateProject_v2Completed;

        /// <remarks/>
        public event CloseTaskCompletedEventHandler CloseTaskCompleted;
        
        /// <remarks/>
        public event UpdateWork_v3CompletedEventHandler UpdateWork_v3Completed;

        /// <remarks/>
        public event UpdateWork_v4CompletedEventHandler UpdateWork_v4Completed;

        /// <remarks/>
        public event UpdateProject_v3CompletedEventHandler UpdateProject_v3Completed;

        /// <remarks/>
        public event ReopenTaskCompletedEventHandler ReopenTaskCompleted;

        /// <remarks/>
        public event MoveTask_v3CompletedEventHandler MoveTask_v3Completed;

        /// <remarks/>
        public event AssignUsersToTasks_v3CompletedEventHandler AssignUsersToTasks_v3Completed;

        /// <remarks/>
        public event AssignUsersToTasks_v4CompletedEventHandler AssignUsersToTasks_v4Completed;

        /// <remarks/>
        public event DeassignUsersFromTasksCompletedEventHandler DeassignUsersFromTasksCompleted;

        /// <remarks/>
        public event UpdateTaskAssignment_v2CompletedEventHandler UpdateTaskAssignment_v2Completed;

        /// <remarks/>
        public event UpdateTaskAssignment_v3CompletedEventHandler UpdateTaskAssignment_v3Completed;

        /// <remarks/>
        public event GetTaskCompletedEventHandler GetTaskCompleted;

        /// <remarks/>
        public event GetTask_V2CompletedEventHandler GetTask_V2Completed;

        /// <remarks/>
        public event GetTask_V3CompletedEventHandler GetTask_V3Completed;

        /// <remarks/>
        public event GetChildrenForTaskCompletedEventHandler GetChildrenForTaskCompleted;

        /// <remarks/>
        public event SetExternalIdForTaskCompletedEventHandler SetExternalIdForTaskCompleted;

        /// <remarks/>
        public event GetTaskHistoryCompletedEventHandler GetTaskHistoryCompleted;

        /// <remarks/>
        public event GetAssignedTaskHistoryCompletedEventHandler GetAssignedTaskHistoryCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/CreateUser", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateUserRet CreateUser(System.Guid CompanyAuthCode, int parentUserGroupId, string firstName, string lastName, string email, UserAccessLevel accessLevel, string cultureId, bool autoActivate, bool sendActivationEmail, string extId, string activeDirectoryUserPrincipalName, string password, out int createdUserId) {
            object[] results = this.Invoke("CreateUser", new object[] {
                        CompanyAuthCode,
                        parentUserGroupId,
                        firstName,
                        lastName,
                        email,
                        accessLevel,
                        cultureId,
                        autoActivate,
                        sendActivationEmail,
                        extId,
                        activeDirectoryUserPrincipalName,
                        password});
            createdUserId = ((int)(results[1]));
            return ((CreateUserRet)(results[0]));
        }
        
        /// <remarks/>
        public void CreateUserAsync(System.Guid CompanyAuthCode, int parentUserGroupId, string firstName, string lastName, string email, UserAccessLevel accessLevel, string cultureId, bool autoActivate, bool sendActivationEmail, string extId, string activeDirectoryUserPrincipalName, string password) {
            this.CreateUserAsync(CompanyAuthCode, parentUserGroupId, firstName, lastName, email, accessLevel, cultureId, autoActivate, sendActivationEmail, extId, activeDirectoryUserPrincipalName, password, null);
        }
        
        /// <remarks/>
        public void CreateUserAsync(System.Guid CompanyAuthCode, int parentUserGroupId, string firstName, string lastName, string email, UserAccessLevel accessLevel, string cultureId, bool autoActivate, bool sendActivationEmail, string extId, string activeDirectoryUserPrincipalName, string password, object userState) {
            if ((this.CreateUserOperationCompleted == null)) {
                this.CreateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateUserOperationCompleted);
            }
            this.InvokeAsync("CreateUser", new object[] {
                        CompanyAuthCode,
                        parentUserGroupId,
                        firstName,
                        lastName,
                        email,
                        accessLevel,
                        cultureId,
                        autoActivate,
                        sendActivationEmail,
                        extId,
                        activeDirectoryUserPrincipalName,
                        password}, this.CreateUserOperationCompleted, userState);
        }
        
        private void OnCreateUserOperationCompleted(object arg) {
            if ((this.CreateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateUserCompleted(this, new CreateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/DeleteUser", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeleteUserRet DeleteUser(System.Guid CompanyAuthCode, int targetUserId) {
            object[] results = this.Invoke("DeleteUser", new object[] {
                        CompanyAuthCode,
                        targetUserId});
            return ((DeleteUserRet)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteUserAsync(System.Guid CompanyAuthCode, int targetUserId) {
            this.DeleteUserAsync(CompanyAuthCode, targetUserId, null);
        }
        
        /// <remarks/>
        public void DeleteUserAsync(System.Guid CompanyAuthCode, int targetUserId, object userState) {
            if ((this.DeleteUserOperationCompleted == null)) {
                this.DeleteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUserOperationCompleted);
            }
            this.InvokeAsync("DeleteUser", new object[] {
                        CompanyAuthCode,
                        targetUserId}, this.DeleteUserOperationCompleted, userState);
        }
        
        private void OnDeleteUserOperationCompleted(object arg) {
            if ((this.DeleteUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteUserCompleted(this, new DeleteUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/UpdateUser", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateUserRet UpdateUser(System.Guid CompanyAuthCode, int targetUserId, string firstName, string lastName, string email, UserAccessLevel accessLevel, NODE_STATUS status, string cultureId, string extId, string activeDirectoryUserPrincipalName, string password) {
            object[] results = this.Invoke("UpdateUser", new object[] {
                        CompanyAuthCode,
                        targetUserId,
                        firstName,
                        lastName,
                        email,
                        accessLevel,
                        status,
                        cultureId,
                        extId,
                        activeDirectoryUserPrincipalName,
                        password});
            return ((UpdateUserRet)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateUserAsync(System.Guid CompanyAuthCode, int targetUserId, string firstName, string lastName, string email, UserAccessLevel accessLevel, NODE_STATUS status, string cultureId, string extId, string activeDirectoryUserPrincipalName, string password) {
            this.UpdateUserAsync(CompanyAuthCode, targetUserId, firstName, lastName, email, accessLevel, status, cultureId, extId, activeDirectoryUserPrincipalName, password, null);
        }
        
        /// <remarks/>
        public void UpdateUserAsync(System.Guid CompanyAuthCode, int targetUserId, string firstName, string lastName, string email, UserAccessLevel accessLevel, NODE_STATUS status, string cultureId, string extId, string activeDirectoryUserPrincipalName, string password, object userState) {
            if ((this.UpdateUserOperationCompleted == null)) {
                this.UpdateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserOperationCompleted);
            }
            this.InvokeAsync("UpdateUser", new object[] {
                        CompanyAuthCode,
                        targetUserId,
                        firstName,
                        lastName,
                        email,
                        accessLevel,
                        status,
                        cultureId,
                        extId,
                        activeDirectoryUserPrincipalName,
                        password}, this.UpdateUserOperationCompleted, userState);
        }
        
        private void OnUpdateUserOperationCompleted(object arg) {
            if ((this.UpdateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUserCompleted(this, new UpdateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetUser", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetUserRet GetUser(System.Guid CompanyAuthCode, int targetUserId, out Worker user) {
            object[] results = this.Invoke("GetUser", new object[] {
                        CompanyAuthCode,
                        targetUserId});
            user = ((Worker)(results[1]));
            return ((GetUserRet)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserAsync(System.Guid CompanyAuthCode, int targetUserId) {
            this.GetUserAsync(CompanyAuthCode, targetUserId, null);
        }
        
        /// <remarks/>
        public void GetUserAsync(System.Guid CompanyAuthCode, int targetUserId, object userState) {
            if ((this.GetUserOperationCompleted == null)) {
                this.GetUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserOperationCompleted);
            }
            this.InvokeAsync("GetUser", new object[] {
                        CompanyAuthCode,
                        targetUserId}, this.GetUserOperationCompleted, userState);
        }
        
        private void OnGetUserOperationCompleted(object arg) {
            if ((this.GetUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserCompleted(this, new GetUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetAllUsers", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetAllUsersRet GetAllUsers(System.Guid companyAuthCode, bool includeDeleted, out Worker[] users) {
            object[] results = this.Invoke("GetAllUsers", new object[] {
                        companyAuthCode,
                        includeDeleted});
            users = ((Worker[])(results[1]));
            return ((GetAllUsersRet)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllUsersAsync(System.Guid companyAuthCode, bool includeDeleted) {
            this.GetAllUsersAsync(companyAuthCode, includeDeleted, null);
        }
        
        /// <remarks/>
        public void GetAllUsersAsync(System.Guid companyAuthCode, bool includeDeleted, object userState) {
            if ((this.GetAllUsersOperationCompleted == null)) {
                this.GetAllUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllUsersOperationCompleted);
            }
            this.InvokeAsync("GetAllUsers", new object[] {
                        companyAuthCode,
                        includeDeleted}, this.GetAllUsersOperationCompleted, userState);
        }
        
        private void OnGetAllUsersOperationCompleted(object arg) {
            if ((this.GetAllUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllUsersCompleted(this, new GetAllUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/ReopenUser", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReopenUserRet ReopenUser(System.Guid CompanyAuthCode, int targetUserId) {
            object[] results = this.Invoke("ReopenUser", new object[] {
                        CompanyAuthCode,
                        targetUserId});
            return ((ReopenUserRet)(results[0]));
        }
        
        /// <remarks/>
        public void ReopenUserAsync(System.Guid CompanyAuthCode, int targetUserId) {
            this.ReopenUserAsync(CompanyAuthCode, targetUserId, null);
        }
        
        /// <remarks/>
        public void ReopenUserAsync(System.Guid CompanyAuthCode, int targetUserId, object userState) {
            if ((this.ReopenUserOperationCompleted == null)) {
                this.ReopenUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReopenUserOperationCompleted);
            }
            this.InvokeAsync("ReopenUser", new object[] {
                        CompanyAuthCode,
                        targetUserId}, this.ReopenUserOperationCompleted, userState);
        }
        
        private void OnReopenUserOperationCompleted(object arg) {
            if ((this.ReopenUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReopenUserCompleted(this, new ReopenUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/ImportUsersAndGroups", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ImportUsersAndGroupsRet ImportUsersAndGroups(System.Guid CompanyAuthCode, RootWorkerGroup hierarchy) {
            object[] results = this.Invoke("ImportUsersAndGroups", new object[] {
                        CompanyAuthCode,
                        hierarchy});
            return ((ImportUsersAndGroupsRet)(results[0]));
        }
        
        /// <remarks/>
        public void ImportUsersAndGroupsAsync(System.Guid CompanyAuthCode, RootWorkerGroup hierarchy) {
            this.ImportUsersAndGroupsAsync(CompanyAuthCode, hierarchy, null);
        }
        
        /// <remarks/>
        public void ImportUsersAndGroupsAsync(System.Guid CompanyAuthCode, RootWorkerGroup hierarchy, object userState) {
            if ((this.ImportUsersAndGroupsOperationCompleted == null)) {
                this.ImportUsersAndGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportUsersAndGroupsOperationCompleted);
            }
            this.InvokeAsync("ImportUsersAndGroups", new object[] {
                        CompanyAuthCode,
                        hierarchy}, this.ImportUsersAndGroupsOperationCompleted, userState);
        }
        
        private void OnImportUsersAndGroupsOperationCompleted(object arg) {
            if ((this.ImportUsersAndGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportUsersAndGroupsCompleted(this, new ImportUsersAndGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/SetHourlyWagesForUser", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SetHourlyWagesForUserRet SetHourlyWagesForUser(System.Guid CompanyAuthCode, int userId, decimal hourlyWages) {
            object[] results = this.Invoke("SetHourlyWagesForUser", new object[] {
                        CompanyAuthCode,
                        userId,
                        hourlyWages});
            return ((SetHourlyWagesForUserRet)(results[0]));
        }
        
        /// <remarks/>
        public void SetHourlyWagesForUserAsync(System.Guid CompanyAuthCode, int userId, decimal hourlyWages) {
            this.SetHourlyWagesForUserAsync(CompanyAuthCode, userId, hourlyWages, null);
        }
        
        /// <remarks/>
        public void SetHourlyWagesForUserAsync(System.Guid CompanyAuthCode, int userId, decimal hourlyWages, object userState) {
            if ((this.SetHourlyWagesForUserOperationCompleted == null)) {
                this.SetHourlyWagesForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetHourlyWagesForUserOperationCompleted);
            }
            this.InvokeAsync("SetHourlyWagesForUser", new object[] {
                        CompanyAuthCode,
                        userId,
                        hourlyWages}, this.SetHourlyWagesForUserOperationCompleted, userState);
        }
        
        private void OnSetHourlyWagesForUserOperationCompleted(object arg) {
            if ((this.SetHourlyWagesForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetHourlyWagesForUserCompleted(this, new SetHourlyWagesForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/SetPhoneNumberForUser", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SetPhoneNumberForUserRet SetPhoneNumberForUser(System.Guid CompanyAuthCode, int userId, string phoneNumber) {
            object[] results = this.Invoke("SetPhoneNumberForUser", new object[] {
                        CompanyAuthCode,
                        userId,
                        phoneNumber});
            return ((SetPhoneNumberForUserRet)(results[0]));
        }
        
        /// <remarks/>
        public void SetPhoneNumberForUserAsync(System.Guid CompanyAuthCode, int userId, string phoneNumber) {
            this.SetPhoneNumberForUserAsync(CompanyAuthCode, userId, phoneNumber, null);
        }
        
        /// <remarks/>
        public void SetPhoneNumberForUserAsync(System.Guid CompanyAuthCode, int userId, string phoneNumber, object userState) {
            if ((this.SetPhoneNumberForUserOperationCompleted == null)) {
                this.SetPhoneNumberForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPhoneNumberForUserOperationCompleted);
            }
            this.InvokeAsync("SetPhoneNumberForUser", new object[] {
                        CompanyAuthCode,
                        userId,
                        phoneNumber}, this.SetPhoneNumberForUserOperationCompleted, userState);
        }
        
        private void OnSetPhoneNumberForUserOperationCompleted(object arg) {
            if ((this.SetPhoneNumberForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPhoneNumberForUserCompleted(this, new SetPhoneNumberForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetOrganizationHierarchy", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetOrganizationHierarchyRet GetOrganizationHierarchy(System.Guid CompanyAuthCode, out RootWorkerGroup hierarchy) {
            object[] results = this.Invoke("GetOrganizationHierarchy", new object[] {
                        CompanyAuthCode});
            hierarchy = ((RootWorkerGroup)(results[1]));
            return ((GetOrganizationHierarchyRet)(results[0]));
        }
        
        /// <remarks/>
        public void GetOrganizationHierarchyAsync(System.Guid CompanyAuthCode) {
            this.GetOrganizationHierarchyAsync(CompanyAuthCode, null);
        }
        
        /// <remarks/>
        public void GetOrganizationHierarchyAsync(System.Guid CompanyAuthCode, object userState) {
            if ((this.GetOrganizationHierarchyOperationCompleted == null)) {
                this.GetOrganizationHierarchyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrganizationHierarchyOperationCompleted);
            }
            this.InvokeAsync("GetOrganizationHierarchy", new object[] {
                        CompanyAuthCode}, this.GetOrganizationHierarchyOperationCompleted, userState);
        }
        
        private void OnGetOrganizationHierarchyOperationCompleted(object arg) {
            if ((this.GetOrganizationHierarchyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrganizationHierarchyCompleted(this, new GetOrganizationHierarchyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetOrganizationHierarchy_v2", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetOrganizationHierarchyRet_v2 GetOrganizationHierarchy_v2(System.Guid CompanyAuthCode, out RootWorkerGroup hierarchy) {
            object[] results = this.Invoke("GetOrganizationHierarchy_v2", new object[] {
                        CompanyAuthCode});
            hierarchy = ((RootWorkerGroup)(results[1]));
            return ((GetOrganizationHierarchyRet_v2)(results[0]));
        }
        
        /// <remarks/>
        public void GetOrganizationHierarchy_v2Async(System.Guid CompanyAuthCode) {
            this.GetOrganizationHierarchy_v2Async(CompanyAuthCode, null);
        }
        
        /// <remarks/>
        public void GetOrganizationHierarchy_v2Async(System.Guid CompanyAuthCode, object userState) {
            if ((this.GetOrganizationHierarchy_v2OperationCompleted == null)) {
                this.GetOrganizationHierarchy_v2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrganizationHierarchy_v2OperationCompleted);
            }
            this.InvokeAsync("GetOrganizationHierarchy_v2", new object[] {
                        CompanyAuthCode}, this.GetOrganizationHierarchy_v2OperationCompleted, userState);
        }
        
        private void OnGetOrganizationHierarchy_v2OperationCompleted(object arg) {
            if ((this.GetOrganizationHierarchy_v2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrganizationHierarchy_v2Completed(this, new GetOrganizationHierarchy_v2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetAssignedSupervisorsToWorkerGroup", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetAssignedSupervisorsToWorkerGroupRet GetAssignedSupervisorsToWorkerGroup(System.Guid CompanyAuthCode, int workerGroupId, out Worker[] supervisors) {
            object[] results = this.Invoke("GetAssignedSupervisorsToWorkerGroup", new object[] {
                        CompanyAuthCode,
                        workerGroupId});
            supervisors = ((Worker[])(results[1]));
            return ((GetAssignedSupervisorsToWorkerGroupRet)(results[0]));
        }
        
        /// <remarks/>
        public void GetAssignedSupervisorsToWorkerGroupAsync(System.Guid CompanyAuthCode, int workerGroupId) {
            this.GetAssignedSupervisorsToWorkerGroupAsync(CompanyAuthCode, workerGroupId, null);
        }
        
        /// <remarks/>
        public void GetAssignedSupervisorsToWorkerGroupAsync(System.Guid CompanyAuthCode, int workerGroupId, object userState) {
            if ((this.GetAssignedSupervisorsToWorkerGroupOperationCompleted == null)) {
                this.GetAssignedSupervisorsToWorkerGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAssignedSupervisorsToWorkerGroupOperationCompleted);
            }
            this.InvokeAsync("GetAssignedSupervisorsToWorkerGroup", new object[] {
                        CompanyAuthCode,
                        workerGroupId}, this.GetAssignedSupervisorsToWorkerGroupOperationCompleted, userState);
        }
        
        private void OnGetAssignedSupervisorsToWorkerGroupOperationCompleted(object arg) {
            if ((this.GetAssignedSupervisorsToWorkerGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAssignedSupervisorsToWorkerGroupCompleted(this, new GetAssignedSupervisorsToWorkerGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetWorkTimeForUser", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetWorkTimeForUserRet GetWorkTimeForUser(System.Guid CompanyAuthCode, int userId, System.DateTime startDate, System.DateTime endDate, out WorkTime[] workTimes) {
            object[] results = this.Invoke("GetWorkTimeForUser", new object[] {
                        CompanyAuthCode,
                        userId,
                        startDate,
                        endDate});
            workTimes = ((WorkTime[])(results[1]));
            return ((GetWorkTimeForUserRet)(results[0]));
        }
        
        /// <remarks/>
        public void GetWorkTimeForUserAsync(System.Guid CompanyAuthCode, int userId, System.DateTime startDate, System.DateTime endDate) {
            this.GetWorkTimeForUserAsync(CompanyAuthCode, userId, startDate, endDate, null);
        }
        
        /// <remarks/>
        public void GetWorkTimeForUserAsync(System.Guid CompanyAuthCode, int userId, System.DateTime startDate, System.DateTime endDate, object userState) {
            if ((this.GetWorkTimeForUserOperationCompleted == null)) {
                this.GetWorkTimeForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkTimeForUserOperationCompleted);
            }
            this.InvokeAsync("GetWorkTimeForUser", new object[] {
                        CompanyAuthCode,
                        userId,
                        startDate,
                        endDate}, this.GetWorkTimeForUserOperationCompleted, userState);
        }
        
        private void OnGetWorkTimeForUserOperationCompleted(object arg) {
            if ((this.GetWorkTimeForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWorkTimeForUserCompleted(this, new GetWorkTimeForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/AssignUserToWorkerGroups", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AssignUserToWorkerGroupsRet AssignUserToWorkerGroups(System.Guid CompanyAuthCode, int userId, int[] workerGroupIds) {
            object[] results = this.Invoke("AssignUserToWorkerGroups", new object[] {
                        CompanyAuthCode,
                        userId,
                        workerGroupIds});
            return ((AssignUserToWorkerGroupsRet)(results[0]));
        }
        
        /// <remarks/>
        public void AssignUserToWorkerGroupsAsync(System.Guid CompanyAuthCode, int userId, int[] workerGroupIds) {
            this.AssignUserToWorkerGroupsAsync(CompanyAuthCode, userId, workerGroupIds, null);
        }
        
        /// <remarks/>
        public void AssignUserToWorkerGroupsAsync(System.Guid CompanyAuthCode, int userId, int[] workerGroupIds, object userState) {
            if ((this.AssignUserToWorkerGroupsOperationCompleted == null)) {
                this.AssignUserToWorkerGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignUserToWorkerGroupsOperationCompleted);
            }
            this.InvokeAsync("AssignUserToWorkerGroups", new object[] {
                        CompanyAuthCode,
                        userId,
                        workerGroupIds}, this.AssignUserToWorkerGroupsOperationCompleted, userState);
        }
        
        private void OnAssignUserToWorkerGroupsOperationCompleted(object arg) {
            if ((this.AssignUserToWorkerGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssignUserToWorkerGroupsCompleted(this, new AssignUserToWorkerGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetEffectiveSettingsForUsers", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEffectiveSettingsForUsersRet GetEffectiveSettingsForUsers(System.Guid CompanyAuthCode, int[] userIds, out UserEffectiveSetting[] settings) {
            object[] results = this.Invoke("GetEffectiveSettingsForUsers", new object[] {
                        CompanyAuthCode,
                        userIds});
            settings = ((UserEffectiveSetting[])(results[1]));
            return ((GetEffectiveSettingsForUsersRet)(results[0]));
        }
        
        /// <remarks/>
        public void GetEffectiveSettingsForUsersAsync(System.Guid CompanyAuthCode, int[] userIds) {
            this.GetEffectiveSettingsForUsersAsync(CompanyAuthCode, userIds, null);
        }
        
        /// <remarks/>
        public void GetEffectiveSettingsForUsersAsync(System.Guid CompanyAuthCode, int[] userIds, object userState) {
            if ((this.GetEffectiveSettingsForUsersOperationCompleted == null)) {
                this.GetEffectiveSettingsForUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEffectiveSettingsForUsersOperationCompleted);
            }
            this.InvokeAsync("GetEffectiveSettingsForUsers", new object[] {
                        CompanyAuthCode,
                        userIds}, this.GetEffectiveSettingsForUsersOperationCompleted, userState);
        }
        
        private void OnGetEffectiveSettingsForUsersOperationCompleted(object arg) {
            if ((this.GetEffectiveSettingsForUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEffectiveSettingsForUsersCompleted(this, new GetEffectiveSettingsForUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/SetSystemSettingsForUser", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SetSystemSettingsForUserRet SetSystemSettingsForUser(System.Guid CompanyAuthCode, SystemSetting systemSetting) {
            object[] results = this.Invoke("SetSystemSettingsForUser", new object[] {
                        CompanyAuthCode,
                        systemSetting});
            return ((SetSystemSettingsForUserRet)(results[0]));
        }
        
        /// <remarks/>
        public void SetSystemSettingsForUserAsync(System.Guid CompanyAuthCode, SystemSetting systemSetting) {
            this.SetSystemSettingsForUserAsync(CompanyAuthCode, systemSetting, null);
        }
        
        /// <remarks/>
        public void SetSystemSettingsForUserAsync(System.Guid CompanyAuthCode, SystemSetting systemSetting, object userState) {
            if ((this.SetSystemSettingsForUserOperationCompleted == null)) {
                this.SetSystemSettingsForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSystemSettingsForUserOperationCompleted);
            }
            this.InvokeAsync("SetSystemSettingsForUser", new object[] {
                        CompanyAuthCode,
                        systemSetting}, this.SetSystemSettingsForUserOperationCompleted, userState);
        }
        
        private void OnSetSystemSettingsForUserOperationCompleted(object arg) {
            if ((this.SetSystemSettingsForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetSystemSettingsForUserCompleted(this, new SetSystemSettingsForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/UpdateSystemSettingForUser", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateSystemSettingForUserRet UpdateSystemSettingForUser(System.Guid CompanyAuthCode, SystemSetting systemSetting) {
            object[] results = this.Invoke("UpdateSystemSettingForUser", new object[] {
                        CompanyAuthCode,
                        systemSetting});
            return ((UpdateSystemSettingForUserRet)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSystemSettingForUserAsync(System.Guid CompanyAuthCode, SystemSetting systemSetting) {
            this.UpdateSystemSettingForUserAsync(CompanyAuthCode, systemSetting, null);
        }
        
        /// <remarks/>
        public void UpdateSystemSettingForUserAsync(System.Guid CompanyAuthCode, SystemSetting systemSetting, object userState) {
            if ((this.UpdateSystemSettingForUserOperationCompleted == null)) {
                this.UpdateSystemSettingForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSystemSettingForUserOperationCompleted);
            }
            this.InvokeAsync("UpdateSystemSettingForUser", new object[] {
                        CompanyAuthCode,
                        systemSetting}, this.UpdateSystemSettingForUserOperationCompleted, userState);
        }
        
        private void OnUpdateSystemSettingForUserOperationCompleted(object arg) {
            if ((this.UpdateSystemSettingForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSystemSettingForUserCompleted(this, new UpdateSystemSettingForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/AssignUsersToRole", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AssignUsersToRoleRet AssignUsersToRole(System.Guid CompanyAuthCode, int[] userIds, int roleId) {
            object[] results = this.Invoke("AssignUsersToRole", new object[] {
                        CompanyAuthCode,
                        userIds,
                        roleId});
            return ((AssignUsersToRoleRet)(results[0]));
        }
        
        /// <remarks/>
        public void AssignUsersToRoleAsync(System.Guid CompanyAuthCode, int[] userIds, int roleId) {
            this.AssignUsersToRoleAsync(CompanyAuthCode, userIds, roleId, null);
        }
        
        /// <remarks/>
        public void AssignUsersToRoleAsync(System.Guid CompanyAuthCode, int[] userIds, int roleId, object userState) {
            if ((this.AssignUsersToRoleOperationCompleted == null)) {
                this.AssignUsersToRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignUsersToRoleOperationCompleted);
            }
            this.InvokeAsync("AssignUsersToRole", new object[] {
                        CompanyAuthCode,
                        userIds,
                        roleId}, this.AssignUsersToRoleOperationCompleted, userState);
        }
        
        private void OnAssignUsersToRoleOperationCompleted(object arg) {
            if ((this.AssignUsersToRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssignUsersToRoleCompleted(this, new AssignUsersToRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/MoveUser", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MoveUserRet MoveUser(System.Guid companyAuthCode, int userId, int newParentGroupId) {
            object[] results = this.Invoke("MoveUser", new object[] {
                        companyAuthCode,
                        userId,
                        newParentGroupId});
            return ((MoveUserRet)(results[0]));
        }
        
        /// <remarks/>
        public void MoveUserAsync(System.Guid companyAuthCode, int userId, int newParentGroupId) {
            this.MoveUserAsync(companyAuthCode, userId, newParentGroupId, null);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
