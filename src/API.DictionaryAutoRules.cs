namespace JiraSyncTool.quariBexAPI {
    public partial class API : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// In Wrapped style each parameter name becomes the element name inside the request
        /// wrapper. Renaming CompanyAuthCode or any other parameter changes what goes on the wire,
        /// even though the C# callers still compile.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/CreateCollectedItem", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateCollectedItemRet CreateCollectedItem(System.Guid CompanyAuthCode, int userId, System.DateTime createDate, string key, string value) {
            // Invoke finds this method by the string name. It serializes the array against the
            // method's parameters in order, so the string, the method name and the array order
            // have to change together. createDate is written with its Kind: Utc adds Z, Local adds
            // the machine offset, and Unspecified adds none.
            object[] results = this.Invoke("CreateCollectedItem", new object[] {
                        CompanyAuthCode,
                        userId,
                        createDate,
                        key,
                        value});
            // Slot 0 of the response array is the return value, and out parameters follow from
            // slot 1 in declaration order.
            return ((CreateCollectedItemRet)(results[0]));
        }

        public void CreateCollectedItemAsync(System.Guid CompanyAuthCode, int userId, System.DateTime createDate, string key, string value) {
            // Passes a null userState. Several calls may be pending with null, but their handlers
            // then cannot tell the results apart.
            this.CreateCollectedItemAsync(CompanyAuthCode, userId, createDate, key, value, null);
        }

        /// <summary>
        /// userState comes back in the completed event args and is the key CancelAsync uses. A
        /// non-null state object still in use by a pending call is rejected, so concurrent calls
        /// need distinct objects or null.
        /// </summary>
        public void CreateCollectedItemAsync(System.Guid CompanyAuthCode, int userId, System.DateTime createDate, string key, string value, object userState) {
            // The callback delegate is created on the first async call and reused by every later
            // call through this instance.
            if ((this.CreateCollectedItemOperationCompleted == null)) {
                this.CreateCollectedItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCollectedItemOperationCompleted);
            }
            // Returns immediately. The completion is posted to the synchronization context
            // captured at this call, so in a UI application the handler runs on the UI thread.
            this.InvokeAsync("CreateCollectedItem", new object[] {
                        CompanyAuthCode,
                        userId,
                        createDate,
                        key,
                        value}, this.CreateCollectedItemOperationCompleted, userState);
        }

        private void OnCreateCollectedItemOperationCompleted(object arg) {
            // With no subscriber, the outcome is discarded silently, including any exception
            // carried in invokeArgs.Error.
            if ((this.CreateCollectedItemCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, which makes the
                // cast hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. Results is
                // still the raw response array with the return value in slot 0.
                this.CreateCollectedItemCompleted(this, new CreateCollectedItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// fileContent travels base64-encoded inside the XML body, so the request is about 4/3 of
        /// the file size. For example, a 3 MB file becomes about 4 MB of text, and all of it is
        /// built in memory.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/UploadDataSourceFile", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UploadDataSourceFileRet UploadDataSourceFile(System.Guid CompanyAuthCode, string fileNameWithoutExtension, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] fileContent, out int dataSourceId) {
            // Only three arguments are sent. dataSourceId exists only in the response.
            object[] results = this.Invoke("UploadDataSourceFile", new object[] {
                        CompanyAuthCode,
                        fileNameWithoutExtension,
                        fileContent});
            // Slot 1 holds the new data source id and is unboxed to int here. It is assigned
            // before the return value is read, so it is set whenever Invoke does not throw.
            dataSourceId = ((int)(results[1]));
            return ((UploadDataSourceFileRet)(results[0]));
        }

        public void UploadDataSourceFileAsync(System.Guid CompanyAuthCode, string fileNameWithoutExtension, byte[] fileContent) {
            this.UploadDataSourceFileAsync(CompanyAuthCode, fileNameWithoutExtension, fileContent, null);
        }

        /// <summary>
        /// The async form has no out parameter. The new id reaches the handler only inside the
        /// Results array forwarded to UploadDataSourceFileCompletedEventArgs.
        /// </summary>
        public void UploadDataSourceFileAsync(System.Guid CompanyAuthCode, string fileNameWithoutExtension, byte[] fileContent, object userState) {
            if ((this.UploadDataSourceFileOperationCompleted == null)) {
                this.UploadDataSourceFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadDataSourceFileOperationCompleted);
            }
            this.InvokeAsync("UploadDataSourceFile", new object[] {
                        CompanyAuthCode,
                        fileNameWithoutExtension,
                        fileContent}, this.UploadDataSourceFileOperationCompleted, userState);
        }

        private void OnUploadDataSourceFileOperationCompleted(object arg) {
            if ((this.UploadDataSourceFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadDataSourceFileCompleted(this, new UploadDataSourceFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The whole file arrives base64-encoded and is decoded into one array. About 4 MB of
        /// response text yields about 3 MB of bytes, all held in memory at once.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/DownloadDataSourceFile", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DownloadDataSourceFileRet DownloadDataSourceFile(System.Guid CompanyAuthCode, int dataSourceId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] fileContent) {
            object[] results = this.Invoke("DownloadDataSourceFile", new object[] {
                        CompanyAuthCode,
                        dataSourceId});
            // Slot 1 is the decoded file content.
            fileContent = ((byte[])(results[1]));
            return ((DownloadDataSourceFileRet)(results[0]));
        }

        public void DownloadDataSourceFileAsync(System.Guid CompanyAuthCode, int dataSourceId) {
            this.DownloadDataSourceFileAsync(CompanyAuthCode, dataSourceId, null);
        }

        /// <summary>
        /// As with the upload, the file bytes reach the caller only through the completed event
        /// args.
        /// </summary>
        public void DownloadDataSourceFileAsync(System.Guid CompanyAuthCode, int dataSourceId, object userState) {
            if ((this.DownloadDataSourceFileOperationCompleted == null)) {
                this.DownloadDataSourceFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadDataSourceFileOperationCompleted);
            }
            this.InvokeAsync("DownloadDataSourceFile", new object[] {
                        CompanyAuthCode,
                        dataSourceId}, this.DownloadDataSourceFileOperationCompleted, userState);
        }

        private void OnDownloadDataSourceFileOperationCompleted(object arg) {
            if ((this.DownloadDataSourceFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadDataSourceFileCompleted(this, new DownloadDataSourceFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetCompanyDictionaryAutoRuleSamples", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCompanyDictionaryAutoRuleSamplesRet GetCompanyDictionaryAutoRuleSamples(System.Guid CompanyAuthCode, out DictionaryAutoRuleSample[] dictionaryAutoRuleSamples) {
            // Only the auth code is sent. The samples come back in slot 1.
            object[] results = this.Invoke("GetCompanyDictionaryAutoRuleSamples", new object[] {
                        CompanyAuthCode});
            dictionaryAutoRuleSamples = ((DictionaryAutoRuleSample[])(results[1]));
            return ((GetCompanyDictionaryAutoRuleSamplesRet)(results[0]));
        }

        public void GetCompanyDictionaryAutoRuleSamplesAsync(System.Guid CompanyAuthCode) {
            this.GetCompanyDictionaryAutoRuleSamplesAsync(CompanyAuthCode, null);
        }

        public void GetCompanyDictionaryAutoRuleSamplesAsync(System.Guid CompanyAuthCode, object userState) {
            if ((this.GetCompanyDictionaryAutoRuleSamplesOperationCompleted == null)) {
                this.GetCompanyDictionaryAutoRuleSamplesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyDictionaryAutoRuleSamplesOperationCompleted);
            }
            this.InvokeAsync("GetCompanyDictionaryAutoRuleSamples", new object[] {
                        CompanyAuthCode}, this.GetCompanyDictionaryAutoRuleSamplesOperationCompleted, userState);
        }

        private void OnGetCompanyDictionaryAutoRuleSamplesOperationCompleted(object arg) {
            if ((this.GetCompanyDictionaryAutoRuleSamplesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompanyDictionaryAutoRuleSamplesCompleted(this, new GetCompanyDictionaryAutoRuleSamplesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The passed rule is serialized and sent. The stored form comes back as a separate object
        /// in upsertedDictionaryAutoRule, and startWorkDictionaryAutoRule itself is left unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/UpsertStartWorkDictionaryAutoRule", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpsertStartWorkDictionaryAutoRuleRet UpsertStartWorkDictionaryAutoRule(System.Guid CompanyAuthCode, DictionaryAutoRule startWorkDictionaryAutoRule, out DictionaryAutoRule upsertedDictionaryAutoRule) {
            object[] results = this.Invoke("UpsertStartWorkDictionaryAutoRule", new object[] {
                        CompanyAuthCode,
                        startWorkDictionaryAutoRule});
            // Callers that need server-assigned values must read them from this object, not from
            // the argument they passed.
            upsertedDictionaryAutoRule = ((DictionaryAutoRule)(results[1]));
            return ((UpsertStartWorkDictionaryAutoRuleRet)(results[0]));
        }

        public void UpsertStartWorkDictionaryAutoRuleAsync(System.Guid CompanyAuthCode, DictionaryAutoRule startWorkDictionaryAutoRule) {
            this.UpsertStartWorkDictionaryAutoRuleAsync(CompanyAuthCode, startWorkDictionaryAutoRule, null);
        }

        public void UpsertStartWorkDictionaryAutoRuleAsync(System.Guid CompanyAuthCode, DictionaryAutoRule startWorkDictionaryAutoRule, object userState) {
            if ((this.UpsertStartWorkDictionaryAutoRuleOperationCompleted == null)) {
                this.UpsertStartWorkDictionaryAutoRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpsertStartWorkDictionaryAutoRuleOperationCompleted);
            }
            this.InvokeAsync("UpsertStartWorkDictionaryAutoRule", new object[] {
                        CompanyAuthCode,
                        startWorkDictionaryAutoRule}, this.UpsertStartWorkDictionaryAutoRuleOperationCompleted, userState);
        }

        private void OnUpsertStartWorkDictionaryAutoRuleOperationCompleted(object arg) {
            if ((this.UpsertStartWorkDictionaryAutoRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpsertStartWorkDictionaryAutoRuleCompleted(this, new UpsertStartWorkDictionaryAutoRuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as UpsertStartWorkDictionaryAutoRule. Only the operation name and the
        /// parameter element name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/UpsertStopWorkDictionaryAutoRule", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpsertStopWorkDictionaryAutoRuleRet UpsertStopWorkDictionaryAutoRule(System.Guid CompanyAuthCode, DictionaryAutoRule stopWorkDictionaryAutoRule, out DictionaryAutoRule upsertedDictionaryAutoRule) {
            object[] results = this.Invoke("UpsertStopWorkDictionaryAutoRule", new object[] {
                        CompanyAuthCode,
                        stopWorkDictionaryAutoRule});
            // The stored form of the rule comes back here, separate from the object passed in.
            upsertedDictionaryAutoRule = ((DictionaryAutoRule)(results[1]));
            return ((UpsertStopWorkDictionaryAutoRuleRet)(results[0]));
        }

        public void UpsertStopWorkDictionaryAutoRuleAsync(System.Guid CompanyAuthCode, DictionaryAutoRule stopWorkDictionaryAutoRule) {
            this.UpsertStopWorkDictionaryAutoRuleAsync(CompanyAuthCode, stopWorkDictionaryAutoRule, null);
        }

        public void UpsertStopWorkDictionaryAutoRuleAsync(System.Guid CompanyAuthCode, DictionaryAutoRule stopWorkDictionaryAutoRule, object userState) {
            if ((this.UpsertStopWorkDictionaryAutoRuleOperationCompleted == null)) {
                this.UpsertStopWorkDictionaryAutoRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpsertStopWorkDictionaryAutoRuleOperationCompleted);
            }
            this.InvokeAsync("UpsertStopWorkDictionaryAutoRule", new object[] {
                        CompanyAuthCode,
                        stopWorkDictionaryAutoRule}, this.UpsertStopWorkDictionaryAutoRuleOperationCompleted, userState);
        }

        private void OnUpsertStopWorkDictionaryAutoRuleOperationCompleted(object arg) {
            if ((this.UpsertStopWorkDictionaryAutoRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpsertStopWorkDictionaryAutoRuleCompleted(this, new UpsertStopWorkDictionaryAutoRuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Only the id is sent, and the outcome is reported solely through the returned status
        /// object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/DeleteDictionaryAutoRule", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeleteDictionaryAutoRuleRet DeleteDictionaryAutoRule(System.Guid CompanyAuthCode, int dictionaryAutoRuleId) {
            object[] results = this.Invoke("DeleteDictionaryAutoRule", new object[] {
                        CompanyAuthCode,
                        dictionaryAutoRuleId});
            return ((DeleteDictionaryAutoRuleRet)(results[0]));
        }

        public void DeleteDictionaryAutoRuleAsync(System.Guid CompanyAuthCode, int dictionaryAutoRuleId) {
            this.DeleteDictionaryAutoRuleAsync(CompanyAuthCode, dictionaryAutoRuleId, null);
        }

        public void DeleteDictionaryAutoRuleAsync(System.Guid CompanyAuthCode, int dictionaryAutoRuleId, object userState) {
            if ((this.DeleteDictionaryAutoRuleOperationCompleted == null)) {
                this.DeleteDictionaryAutoRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDictionaryAutoRuleOperationCompleted);
            }
            this.InvokeAsync("DeleteDictionaryAutoRule", new object[] {
                        CompanyAuthCode,
                        dictionaryAutoRuleId}, this.DeleteDictionaryAutoRuleOperationCompleted, userState);
        }

        private void OnDeleteDictionaryAutoRuleOperationCompleted(object arg) {
            if ((this.DeleteDictionaryAutoRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDictionaryAutoRuleCompleted(this, new DeleteDictionaryAutoRuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetUsersDictionaryAutoRules", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetUsersDictionaryAutoRulesRet GetUsersDictionaryAutoRules(System.Guid CompanyAuthCode, int[] userIds, out UserDictionaryAutoRules[] usersDictionaryAutoRules) {
            // userIds is serialized as a nested list of int elements under one userIds element.
            object[] results = this.Invoke("GetUsersDictionaryAutoRules", new object[] {
                        CompanyAuthCode,
                        userIds});
            // Slot 1 holds the per-user rule sets.
            usersDictionaryAutoRules = ((UserDictionaryAutoRules[])(results[1]));
            return ((GetUsersDictionaryAutoRulesRet)(results[0]));
        }

        public void GetUsersDictionaryAutoRulesAsync(System.Guid CompanyAuthCode, int[] userIds) {
            this.GetUsersDictionaryAutoRulesAsync(CompanyAuthCode, userIds, null);
        }

        public void GetUsersDictionaryAutoRulesAsync(System.Guid CompanyAuthCode, int[] userIds, object userState) {
            if ((this.GetUsersDictionaryAutoRulesOperationCompleted == null)) {
                this.GetUsersDictionaryAutoRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsersDictionaryAutoRulesOperationCompleted);
            }
            this.InvokeAsync("GetUsersDictionaryAutoRules", new object[] {
                        CompanyAuthCode,
                        userIds}, this.GetUsersDictionaryAutoRulesOperationCompleted, userState);
        }

        private void OnGetUsersDictionaryAutoRulesOperationCompleted(object arg) {
            if ((this.GetUsersDictionaryAutoRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUsersDictionaryAutoRulesCompleted(this, new GetUsersDictionaryAutoRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// IsNullable=true on taskId means a null is sent as an explicit nil element rather than
        /// being left out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetStartWorkDictionaryAutoRules", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetStartWorkDictionaryAutoRulesRet GetStartWorkDictionaryAutoRules(System.Guid CompanyAuthCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> taskId, out DictionaryAutoRule[] dictionaryAutoRules) {
            // taskId may be null. It is still sent, marked as nil.
            object[] results = this.Invoke("GetStartWorkDictionaryAutoRules", new object[] {
                        CompanyAuthCode,
                        taskId});
            dictionaryAutoRules = ((DictionaryAutoRule[])(results[1]));
            return ((GetStartWorkDictionaryAutoRulesRet)(results[0]));
        }

        public void GetStartWorkDictionaryAutoRulesAsync(System.Guid CompanyAuthCode, System.Nullable<int> taskId) {
            this.GetStartWorkDictionaryAutoRulesAsync(CompanyAuthCode, taskId, null);
        }

        public void GetStartWorkDictionaryAutoRulesAsync(System.Guid CompanyAuthCode, System.Nullable<int> taskId, object userState) {
            if ((this.GetStartWorkDictionaryAutoRulesOperationCompleted == null)) {
                this.GetStartWorkDictionaryAutoRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStartWorkDictionaryAutoRulesOperationCompleted);
            }
            this.InvokeAsync("GetStartWorkDictionaryAutoRules", new object[] {
                        CompanyAuthCode,
                        taskId}, this.GetStartWorkDictionaryAutoRulesOperationCompleted, userState);
        }

        private void OnGetStartWorkDictionaryAutoRulesOperationCompleted(object arg) {
            if ((this.GetStartWorkDictionaryAutoRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStartWorkDictionaryAutoRulesCompleted(this, new GetStartWorkDictionaryAutoRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetStopWorkDictionaryAutoRules", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetStopWorkDictionaryAutoRulesRet GetStopWorkDictionaryAutoRules(System.Guid CompanyAuthCode, out DictionaryAutoRule[] dictionaryAutoRules) {
            // Unlike the start-work query, this one takes no task filter.
            object[] results = this.Invoke("GetStopWorkDictionaryAutoRules", new object[] {
                        CompanyAuthCode});
            dictionaryAutoRules = ((DictionaryAutoRule[])(results[1]));
            return ((GetStopWorkDictionaryAutoRulesRet)(results[0]));
        }

        public void GetStopWorkDictionaryAutoRulesAsync(System.Guid CompanyAuthCode) {
            this.GetStopWorkDictionaryAutoRulesAsync(CompanyAuthCode, null);
        }

        public void GetStopWorkDictionaryAutoRulesAsync(System.Guid CompanyAuthCode, object userState) {
            if ((this.GetStopWorkDictionaryAutoRulesOperationCompleted == null)) {
                this.GetStopWorkDictionaryAutoRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStopWorkDictionaryAutoRulesOperationCompleted);
            }
            this.InvokeAsync("GetStopWorkDictionaryAutoRules", new object[] {
                        CompanyAuthCode}, this.GetStopWorkDictionaryAutoRulesOperationCompleted, userState);
        }

        private void OnGetStopWorkDictionaryAutoRulesOperationCompleted(object arg) {
            if ((this.GetStopWorkDictionaryAutoRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStopWorkDictionaryAutoRulesCompleted(this, new GetStopWorkDictionaryAutoRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The token details come back in the out parameter. Its name, JiraToken, is also the
        /// response element name it is read from.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetJiraToken", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetJiraTokenRet GetJiraToken(System.Guid CompanyAuthCode, out JiraTokenDetails JiraToken) {
            // Only the auth code is sent.
            object[] results = this.Invoke("GetJiraToken", new object[] {
                        CompanyAuthCode});
            JiraToken = ((JiraTokenDetails)(results[1]));
            return ((GetJiraTokenRet)(results[0]));
        }

        public void GetJiraTokenAsync(System.Guid CompanyAuthCode) {
            this.GetJiraTokenAsync(CompanyAuthCode, null);
        }

        public void GetJiraTokenAsync(System.Guid CompanyAuthCode, object userState) {
            if ((this.GetJiraTokenOperationCompleted == null)) {
                this.GetJiraTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJiraTokenOperationCompleted);
            }
            this.InvokeAsync("GetJiraToken", new object[] {
                        CompanyAuthCode}, this.GetJiraTokenOperationCompleted, userState);
        }

        private void OnGetJiraTokenOperationCompleted(object arg) {
            if ((this.GetJiraTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetJiraTokenCompleted(this, new GetJiraTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// issueState is written as the enum member's name. Renaming an IssueState member changes
        /// the value the server receives. createdAt and modifiedAt are always sent and carry their
        /// DateTime Kind as in CreateCollectedItem.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/CreateIssue", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateIssueRet CreateIssue(System.Guid CompanyAuthCode, string issueCode, string company, string subject, IssueState issueState, System.DateTime createdAt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> createdBy, System.DateTime modifiedAt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> modifiedBy) {
            // Argument order must match the parameter list exactly. A null createdBy or modifiedBy
            // goes out as an element marked xsi:nil because of IsNullable=true, not as an omitted
            // element.
            object[] results = this.Invoke("CreateIssue", new object[] {
                        CompanyAuthCode,
                        issueCode,
                        company,
                        subject,
                        issueState,
                        createdAt,
                        createdBy,
                        modifiedAt,
                        modifiedBy});
            return ((CreateIssueRet)(results[0]));
        }

        public void CreateIssueAsync(System.Guid CompanyAuthCode, string issueCode, string company, string subject, IssueState issueState, System.DateTime createdAt, System.Nullable<int> createdBy, System.DateTime modifiedAt, System.Nullable<int> modifiedBy) {
            this.CreateIssueAsync(CompanyAuthCode, issueCode, company, subject, issueState, createdAt, createdBy, modifiedAt, modifiedBy, null);
        }

        public void CreateIssueAsync(System.Guid CompanyAuthCode, string issueCode, string company, string subject, IssueState issueState, System.DateTime createdAt, System.Nullable<int> createdBy, System.DateTime modifiedAt, System.Nullable<int> modifiedBy, object userState) {
            if ((this.CreateIssueOperationCompleted == null)) {
                this.CreateIssueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateIssueOperationCompleted);
            }
            this.InvokeAsync("CreateIssue", new object[] {
                        CompanyAuthCode,
                        issueCode,
                        company,
                        subject,
                        issueState,
                        createdAt,
                        createdBy,
                        modifiedAt,
                        modifiedBy}, this.CreateIssueOperationCompleted, userState);
        }

        private void OnCreateIssueOperationCompleted(object arg) {
            if ((this.CreateIssueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateIssueCompleted(this, new CreateIssueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The list comes back in slot 1. POIList is also the response element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetPOIs", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetPOIsRet GetPOIs(System.Guid CompanyAuthCode, out POIEntry[] POIList) {
            object[] results = this.Invoke("GetPOIs", new object[] {
                        CompanyAuthCode});
            POIList = ((POIEntry[])(results[1]));
            return ((GetPOIsRet)(results[0]));
        }

        public void GetPOIsAsync(System.Guid CompanyAuthCode) {
            this.GetPOIsAsync(CompanyAuthCode, null);
        }

        public void GetPOIsAsync(System.Guid CompanyAuthCode, object userState) {
            if ((this.GetPOIsOperationCompleted == null)) {
                this.GetPOIsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPOIsOperationCompleted);
            }
            this.InvokeAsync("GetPOIs", new object[] {
                        CompanyAuthCode}, this.GetPOIsOperationCompleted, userState);
        }

        private void OnGetPOIsOperationCompleted(object arg) {
            if ((this.GetPOIsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPOIsCompleted(this, new GetPOIsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/ImportPOIs", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ImportPOIsRet ImportPOIs(System.Guid CompanyAuthCode, POIEntry[] POIList, out POIErrorEntry[] ErrorList) {
            // The response has two parts: the status object in slot 0 and the POIErrorEntry array
            // in slot 1.
            object[] results = this.Invoke("ImportPOIs", new object[] {
                        CompanyAuthCode,
                        POIList});
            // ErrorList is the name of the response element read into this array.
            ErrorList = ((POIErrorEntry[])(results[1]));
            return ((ImportPOIsRet)(results[0]));
        }

        public void ImportPOIsAsync(System.Guid CompanyAuthCode, POIEntry[] POIList) {
            this.ImportPOIsAsync(CompanyAuthCode, POIList, null);
        }

        public void ImportPOIsAsync(System.Guid CompanyAuthCode, POIEntry[] POIList, object userState) {
            if ((this.ImportPOIsOperationCompleted == null)) {
                this.ImportPOIsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportPOIsOperationCompleted);
            }
            this.InvokeAsync("ImportPOIs", new object[] {
                        CompanyAuthCode,
                        POIList}, this.ImportPOIsOperationCompleted, userState);
        }

        private void OnImportPOIsOperationCompleted(object arg) {
            if ((this.ImportPOIsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportPOIsCompleted(this, new ImportPOIsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation spells its first parameter companyAuthCode, unlike the others. Because
        /// the name is the request element name, changing its case to match the rest changes the
        /// element sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetManualWorkItems", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetManualWorkitemsRet GetManualWorkItems(System.Guid companyAuthCode, APIManualWorkItem[] manualWorkitemsByUser) {
            object[] results = this.Invoke("GetManualWorkItems", new object[] {
                        companyAuthCode,
                        manualWorkitemsByUser});
            // This operation has no out parameter, so everything returned is inside the status
            // object in slot 0.
            return ((GetManualWorkitemsRet)(results[0]));
        }
        
        public void GetManualWorkItemsAsync(System.Guid companyAuthCode, APIManualWorkItem[] manualWorkitemsByUser) {
            this.GetManualWorkItemsAsync(companyAuthCode, manualWorkitemsByUser, null);
        }
        
        /// <summary>
        /// Same async pattern as the others. The lowercase parameter name is kept here too,
        /// although it has no effect on the wire in the async path, since InvokeAsync resolves the
        /// sync method's parameters.
        /// </summary>
        public void GetManualWorkItemsAsync(System.Guid companyAuthCode, APIManualWorkItem[] manualWorkitemsByUser, object userState) {
            if ((this.GetManualWorkItemsOperationCompleted == null)) {
                this.GetManualWorkItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetManualWorkItemsOperationCompleted);
            }
            this.InvokeAsync("GetManualWorkItems", new object[] {
                        companyAuthCode,
                        manualWorkitemsByUser}, this.GetManualWorkItemsOperationCompleted, userState);
        }
        
        private void OnGetManualWorkItemsOperationCompleted(object arg) {
            if ((this.GetManualWorkItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetManualWorkItemsCompleted(this, new GetManualWorkItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
