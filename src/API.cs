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
    }
}
