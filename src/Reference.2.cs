namespace JiraSyncTool.quariBexAPI {

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class CreateCostCenter_v3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateCostCenter_v3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CostCenterCreateError_v2 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CostCenterCreateError_v2)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class CreateCostCenter_v4CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateCostCenter_v4CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CostCenterCreateError_v3 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CostCenterCreateError_v3)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class UpdateCostCenterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateCostCenterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CostCenterUpdateError Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CostCenterUpdateError)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class UpdateCostCenter_v2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateCostCenter_v2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CostCenterUpdateError Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CostCenterUpdateError)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class UpdateCostCenter_v3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateCostCenter_v3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CostCenterUpdateError_v2 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CostCenterUpdateError_v2)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class UpdateCostCenter_v4CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateCostCenter_v4CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CostCenterUpdateError_v3 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CostCenterUpdateError_v3)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class AssignCostCentersToUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AssignCostCentersToUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AssignCostCenterError Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AssignCostCenterError)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class CreateCollectedItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateCollectedItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CreateCollectedItemRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CreateCollectedItemRet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class UploadDataSourceFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UploadDataSourceFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UploadDataSourceFileRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UploadDataSourceFileRet)(this.results[0]));
            }
        }
        
        public int dataSourceId {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class DownloadDataSourceFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DownloadDataSourceFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DownloadDataSourceFileRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DownloadDataSourceFileRet)(this.results[0]));
            }
        }
        
        public byte[] fileContent {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class GetCompanyDictionaryAutoRuleSamplesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCompanyDictionaryAutoRuleSamplesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetCompanyDictionaryAutoRuleSamplesRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetCompanyDictionaryAutoRuleSamplesRet)(this.results[0]));
            }
        }
        
        public DictionaryAutoRuleSample[] dictionaryAutoRuleSamples {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DictionaryAutoRuleSample[])(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class UpsertStartWorkDictionaryAutoRuleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpsertStartWorkDictionaryAutoRuleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UpsertStartWorkDictionaryAutoRuleRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UpsertStartWorkDictionaryAutoRuleRet)(this.results[0]));
            }
        }
        
        public DictionaryAutoRule upsertedDictionaryAutoRule {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DictionaryAutoRule)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class UpsertStopWorkDictionaryAutoRuleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpsertStopWorkDictionaryAutoRuleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UpsertStopWorkDictionaryAutoRuleRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UpsertStopWorkDictionaryAutoRuleRet)(this.results[0]));
            }
        }
        
        public DictionaryAutoRule upsertedDictionaryAutoRule {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DictionaryAutoRule)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class DeleteDictionaryAutoRuleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteDictionaryAutoRuleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DeleteDictionaryAutoRuleRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DeleteDictionaryAutoRuleRet)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class GetUsersDictionaryAutoRulesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUsersDictionaryAutoRulesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetUsersDictionaryAutoRulesRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetUsersDictionaryAutoRulesRet)(this.results[0]));
            }
        }
        
        public UserDictionaryAutoRules[] usersDictionaryAutoRules {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserDictionaryAutoRules[])(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class GetStartWorkDictionaryAutoRulesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetStartWorkDictionaryAutoRulesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetStartWorkDictionaryAutoRulesRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetStartWorkDictionaryAutoRulesRet)(this.results[0]));
            }
        }
        
        public DictionaryAutoRule[] dictionaryAutoRules {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DictionaryAutoRule[])(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class GetStopWorkDictionaryAutoRulesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetStopWorkDictionaryAutoRulesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetStopWorkDictionaryAutoRulesRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetStopWorkDictionaryAutoRulesRet)(this.results[0]));
            }
        }
        
        public DictionaryAutoRule[] dictionaryAutoRules {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DictionaryAutoRule[])(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class GetJiraTokenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetJiraTokenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetJiraTokenRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetJiraTokenRet)(this.results[0]));
            }
        }
        
        public JiraTokenDetails JiraToken {
            get {
                this.RaiseExceptionIfNecessary();
                return ((JiraTokenDetails)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class CreateIssueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateIssueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CreateIssueRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CreateIssueRet)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class GetPOIsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPOIsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetPOIsRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetPOIsRet)(this.results[0]));
            }
        }
        
        public POIEntry[] POIList {
            get {
                this.RaiseExceptionIfNecessary();
                return ((POIEntry[])(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class ImportPOIsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ImportPOIsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ImportPOIsRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ImportPOIsRet)(this.results[0]));
            }
        }
        
        public POIErrorEntry[] ErrorList {
            get {
                this.RaiseExceptionIfNecessary();
                return ((POIErrorEntry[])(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class GetManualWorkItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetManualWorkItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetManualWorkitemsRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetManualWorkitemsRet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class AddManualWorkitemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddManualWorkitemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AddManualWorkitemsRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AddManualWorkitemsRet)(this.results[0]));
            }
        }
        
        public ManualWorkitemErrorWithIndex[] errorsByRowIndex {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManualWorkitemErrorWithIndex[])(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class DeleteWorktimesInIntervalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteWorktimesInIntervalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DeleteWorktimesInIntervalRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DeleteWorktimesInIntervalRet)(this.results[0]));
            }
        }
        
        public ManualWorkitemErrorWithIndex[] errorsByRowIndex {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManualWorkitemErrorWithIndex[])(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class ApplyTemplateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ApplyTemplateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ApplyTemplateRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ApplyTemplateRet)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class GetProjectMembershipOfUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProjectMembershipOfUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetProjectMembershipOfUserRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetProjectMembershipOfUserRet)(this.results[0]));
            }
        }
        
        public ProjectMembership[] result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProjectMembership[])(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class GetProjectMembersOfProjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProjectMembersOfProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetProjectMembersOfProjectRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetProjectMembersOfProjectRet)(this.results[0]));
            }
        }
        
        public ProjectMembership[] result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProjectMembership[])(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class CreateProjectMembershipCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateProjectMembershipCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CreateProjectMembershipRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CreateProjectMembershipRet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class UpdateProjectMembershipCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateProjectMembershipCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UpdateProjectMembershipRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UpdateProjectMembershipRet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class DeleteProjectMembershipCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteProjectMembershipCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DeleteProjectMembershipRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DeleteProjectMembershipRet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class GetModifiedTasks_v2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetModifiedTasks_v2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetModifiedTasksRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetModifiedTasksRet)(this.results[0]));
            }
        }
        
        public TaskHierarchy_v2 ModifiedTasks {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TaskHierarchy_v2)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class GetModifiedTasks_v4CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetModifiedTasks_v4CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetModifiedTasksRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetModifiedTasksRet)(this.results[0]));
            }
        }
        
        public TaskHierarchy_v4 ModifiedTasks {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TaskHierarchy_v4)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class GetTaskHierarchyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTaskHierarchyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetTaskHierarchyRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetTaskHierarchyRet)(this.results[0]));
            }
        }
        
        public TaskHierarchy_v2 TaskHierarchy {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TaskHierarchy_v2)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class GetTaskHierarchy_v2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTaskHierarchy_v2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetTaskHierarchyRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetTaskHierarchyRet)(this.results[0]));
            }
        }
        
        public TaskHierarchy_v3 TaskHierarchy {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TaskHierarchy_v3)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class GetTaskHierarchy_v3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTaskHierarchy_v3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetTaskHierarchyRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetTaskHierarchyRet)(this.results[0]));
            }
        }
        
        public TaskHierarchy_v4 TaskHierarchy {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TaskHierarchy_v4)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class GetTasksOfUser_v2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTasksOfUser_v2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetTasksOfUserRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetTasksOfUserRet)(this.results[0]));
            }
        }
        
        public Task_v2[] AssignedTasks {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Task_v2[])(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class GetTasksOfUser_v4CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTasksOfUser_v4CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetTasksOfUserRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetTasksOfUserRet)(this.results[0]));
            }
        }
        
        public Task_v4[] AssignedTasks {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Task_v4[])(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class CreateWork_v3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateWork_v3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CreateWorkRet_v3 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CreateWorkRet_v3)(this.results[0]));
            }
        }
        
        public int CreatedWorkId {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class CreateWork_v4CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateWork_v4CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CreateWorkRet_v4 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CreateWorkRet_v4)(this.results[0]));
            }
        }
        
        public int CreatedWorkId {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
}
