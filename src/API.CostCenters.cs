#pragma warning disable 1591

namespace JiraSyncTool.quariBexAPI {
    using System;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    public partial class API {
        
        /// <summary>
        /// The attribute sets the SOAPAction value, the namespace of the request and response
        /// wrapper elements, literal use and wrapped style. Wrapped style means the parameters are
        /// written as child elements of one element named after the operation. If any of these
        /// strings changes, the request no longer matches what the service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/UpdateWorktimeSchedule_v2", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateWorktimeScheduleRet_v2 UpdateWorktimeSchedule_v2(System.Guid companyAuthCode, WorktimeSchedule_v2 worktimeSchedule) {
            // Invoke looks up this method's serialization metadata by the name string, so the
            // string must stay identical to the C# method name. The array must list the
            // in-parameters in signature order, here the auth code first and the schedule second.
            object[] results = this.Invoke("UpdateWorktimeSchedule_v2", new object[] {
                        companyAuthCode,
                        worktimeSchedule});
            // Index 0 of the results array holds the deserialized return value; this operation has
            // no out parameters, so nothing else is read from the array.
            return ((UpdateWorktimeScheduleRet_v2)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completion event reports null
        /// as its UserState.
        /// </summary>
        public void UpdateWorktimeSchedule_v2Async(System.Guid companyAuthCode, WorktimeSchedule_v2 worktimeSchedule) {
            this.UpdateWorktimeSchedule_v2Async(companyAuthCode, worktimeSchedule, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives later through UpdateWorktimeSchedule_v2Completed.
        /// userState is handed back unchanged in the event args so callers can match overlapping
        /// calls, and InvokeAsync rejects a second pending call that uses the same userState, null
        /// included.
        /// </summary>
        public void UpdateWorktimeSchedule_v2Async(System.Guid companyAuthCode, WorktimeSchedule_v2 worktimeSchedule, object userState) {
            // The callback delegate is built only on the first asynchronous call of this operation
            // and then kept in the field, so later calls reuse one delegate instead of allocating
            // a new one each time.
            if ((this.UpdateWorktimeSchedule_v2OperationCompleted == null)) {
                this.UpdateWorktimeSchedule_v2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWorktimeSchedule_v2OperationCompleted);
            }
            // The name passed here must equal the synchronous method's name, because InvokeAsync
            // reuses that method's SOAP metadata to serialize the arguments and to read the reply.
            this.InvokeAsync("UpdateWorktimeSchedule_v2", new object[] {
                        companyAuthCode,
                        worktimeSchedule}, this.UpdateWorktimeSchedule_v2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when InvokeAsync finishes, through the synchronization context captured when the
        /// call began, so in a UI application the event is raised on the thread that started the
        /// call.
        /// </summary>
        private void OnUpdateWorktimeSchedule_v2OperationCompleted(object arg) {
            // With no subscriber the result, including any error, is dropped without notice, so a
            // caller should attach a handler before calling the Async method.
            if ((this.UpdateWorktimeSchedule_v2Completed != null)) {
                // arg is the InvokeCompletedEventArgs that InvokeAsync hands to its callback; it
                // carries the results array, any exception, the cancelled flag and the caller's
                // userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is forwarded unchanged; the operation's own event args
                // type decides how typed values are read from it.
                this.UpdateWorktimeSchedule_v2Completed(this, new UpdateWorktimeSchedule_v2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletion is addressed by the integer worktimeScheduleId together with the company auth
        /// code, using the same document-literal wrapped binding as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/DeleteWorktimeSchedule", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeleteWorktimeScheduleRet DeleteWorktimeSchedule(System.Guid companyAuthCode, int worktimeScheduleId) {
            // The int id is boxed into the argument array and serialized as a child element of the
            // DeleteWorktimeSchedule request wrapper, after the auth code.
            object[] results = this.Invoke("DeleteWorktimeSchedule", new object[] {
                        companyAuthCode,
                        worktimeScheduleId});
            // The DeleteWorktimeScheduleRet value at index 0 is the only element read from the
            // reply.
            return ((DeleteWorktimeScheduleRet)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState; two such calls cannot be pending at once on the same instance,
        /// since they would share the same state key.
        /// </summary>
        public void DeleteWorktimeScheduleAsync(System.Guid companyAuthCode, int worktimeScheduleId) {
            this.DeleteWorktimeScheduleAsync(companyAuthCode, worktimeScheduleId, null);
        }
        
        /// <summary>
        /// Follows the same sequence as the other asynchronous methods: make sure the callback
        /// exists, then start the call under the DeleteWorktimeSchedule name.
        /// </summary>
        public void DeleteWorktimeScheduleAsync(System.Guid companyAuthCode, int worktimeScheduleId, object userState) {
            // Each operation keeps its own callback field, so completions of different operations
            // reach their own handler and event and never cross.
            if ((this.DeleteWorktimeScheduleOperationCompleted == null)) {
                this.DeleteWorktimeScheduleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWorktimeScheduleOperationCompleted);
            }
            // The argument order matches the synchronous DeleteWorktimeSchedule signature, which
            // InvokeAsync relies on to serialize by position.
            this.InvokeAsync("DeleteWorktimeSchedule", new object[] {
                        companyAuthCode,
                        worktimeScheduleId}, this.DeleteWorktimeScheduleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data into DeleteWorktimeScheduleCompletedEventArgs for
        /// subscribers of DeleteWorktimeScheduleCompleted.
        /// </summary>
        private void OnDeleteWorktimeScheduleOperationCompleted(object arg) {
            // Completion is still delivered to this handler when nobody listens; only the event
            // raise is skipped.
            if ((this.DeleteWorktimeScheduleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through as received, so a failed call
                // reaches subscribers through the Error property instead of throwing here.
                this.DeleteWorktimeScheduleCompleted(this, new DeleteWorktimeScheduleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the cost-center reads, the schedules come back through the out parameter while
        /// the return value is a separate GetWorktimeSchedulesOfUsersRet object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetWorktimeSchedulesOfUsers", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetWorktimeSchedulesOfUsersRet GetWorktimeSchedulesOfUsers(System.Guid companyAuthCode, int[] targetUserIds, System.DateTime startDate, System.DateTime endDate, out WorktimeSchedule[] worktimeSchedules) {
            // Only the four in-parameters are sent; the out parameter is not part of the request.
            // DateTime values are written as xsd:dateTime, and their Kind decides whether an
            // offset, a Z suffix or nothing is written, so Local, Utc and Unspecified dates for
            // the same clock time can be read differently by the service.
            object[] results = this.Invoke("GetWorktimeSchedulesOfUsers", new object[] {
                        companyAuthCode,
                        targetUserIds,
                        startDate,
                        endDate});
            // Out parameters follow the return value in the results array: a reply yields {ret,
            // schedules}, so index 1 is assigned to worktimeSchedules and index 0 is returned.
            worktimeSchedules = ((WorktimeSchedule[])(results[1]));
            // The return object is cast last, after the out parameter is filled, so both are set
            // when the method returns normally.
            return ((GetWorktimeSchedulesOfUsersRet)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState; the out parameter has no place in the
        /// asynchronous form.
        /// </summary>
        public void GetWorktimeSchedulesOfUsersAsync(System.Guid companyAuthCode, int[] targetUserIds, System.DateTime startDate, System.DateTime endDate) {
            this.GetWorktimeSchedulesOfUsersAsync(companyAuthCode, targetUserIds, startDate, endDate, null);
        }
        
        /// <summary>
        /// The schedules reach the caller only through GetWorktimeSchedulesOfUsersCompleted, whose
        /// args receive the same results array, with the schedules at index 1 and the return object
        /// at index 0.
        /// </summary>
        public void GetWorktimeSchedulesOfUsersAsync(System.Guid companyAuthCode, int[] targetUserIds, System.DateTime startDate, System.DateTime endDate, object userState) {
            // Lazily creates the callback for this operation on first use and keeps it for every
            // later call.
            if ((this.GetWorktimeSchedulesOfUsersOperationCompleted == null)) {
                this.GetWorktimeSchedulesOfUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorktimeSchedulesOfUsersOperationCompleted);
            }
            // The four values go in the same order as in the synchronous call, since both paths
            // share the GetWorktimeSchedulesOfUsers metadata.
            this.InvokeAsync("GetWorktimeSchedulesOfUsers", new object[] {
                        companyAuthCode,
                        targetUserIds,
                        startDate,
                        endDate}, this.GetWorktimeSchedulesOfUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the completed call to GetWorktimeSchedulesOfUsersCompleted.
        /// </summary>
        private void OnGetWorktimeSchedulesOfUsersOperationCompleted(object arg) {
            if ((this.GetWorktimeSchedulesOfUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole results array is forwarded, so the event args hold both the return
                // object and the schedule array.
                this.GetWorktimeSchedulesOfUsersCompleted(this, new GetWorktimeSchedulesOfUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape and element order as GetWorktimeSchedulesOfUsers, under its own
        /// SOAPAction; the reply is read as GetWorktimeSchedulesOfUsersRet_v2 with
        /// WorktimeSchedule_v2 elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetWorktimeSchedulesOfUsers_v2", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetWorktimeSchedulesOfUsersRet_v2 GetWorktimeSchedulesOfUsers_v2(System.Guid companyAuthCode, int[] targetUserIds, System.DateTime startDate, System.DateTime endDate, out WorktimeSchedule_v2[] worktimeSchedules) {
            // Same four in-parameters as the first version; only the operation name differs in the
            // request.
            object[] results = this.Invoke("GetWorktimeSchedulesOfUsers_v2", new object[] {
                        companyAuthCode,
                        targetUserIds,
                        startDate,
                        endDate});
            // Index 1 holds the WorktimeSchedule_v2 array; casting it to the first version's
            // WorktimeSchedule array type would fail.
            worktimeSchedules = ((WorktimeSchedule_v2[])(results[1]));
            // Index 0 is read as the _v2 return type, matching this operation's reply.
            return ((GetWorktimeSchedulesOfUsersRet_v2)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetWorktimeSchedulesOfUsers_v2Async(System.Guid companyAuthCode, int[] targetUserIds, System.DateTime startDate, System.DateTime endDate) {
            this.GetWorktimeSchedulesOfUsers_v2Async(companyAuthCode, targetUserIds, startDate, endDate, null);
        }
        
        /// <summary>
        /// Results arrive through GetWorktimeSchedulesOfUsers_v2Completed, not through the first
        /// version's event, even for the same arguments.
        /// </summary>
        public void GetWorktimeSchedulesOfUsers_v2Async(System.Guid companyAuthCode, int[] targetUserIds, System.DateTime startDate, System.DateTime endDate, object userState) {
            // The _v2 callback field is separate from the first version's, so both versions can be
            // pending at once without mixing handlers.
            if ((this.GetWorktimeSchedulesOfUsers_v2OperationCompleted == null)) {
                this.GetWorktimeSchedulesOfUsers_v2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorktimeSchedulesOfUsers_v2OperationCompleted);
            }
            // Uses the _v2 name so the call is serialized against GetWorktimeSchedulesOfUsers_v2's
            // metadata.
            this.InvokeAsync("GetWorktimeSchedulesOfUsers_v2", new object[] {
                        companyAuthCode,
                        targetUserIds,
                        startDate,
                        endDate}, this.GetWorktimeSchedulesOfUsers_v2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the _v2 schedule query; it raises only
        /// GetWorktimeSchedulesOfUsers_v2Completed.
        /// </summary>
        private void OnGetWorktimeSchedulesOfUsers_v2OperationCompleted(object arg) {
            if ((this.GetWorktimeSchedulesOfUsers_v2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the _v2 event args from the untouched results array and completion
                // details.
                this.GetWorktimeSchedulesOfUsers_v2Completed(this, new GetWorktimeSchedulesOfUsers_v2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only the auth code and returns the cost-center array as the return value itself,
        /// with no separate status object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetCostCenters", RequestNamespace = "http://quaribex.com/", ResponseNamespace = "http://quaribex.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CostCenter[] GetCostCenters(System.Guid companyAuthCode) {
            // A one-element argument array, since the auth code is the only in-parameter.
            object[] results = this.Invoke("GetCostCenters", new object[] {
                        companyAuthCode});
            // The cost centers are read from index 0 as CostCenter elements.
            return ((CostCenter[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with null as userState.
        /// </summary>
        public void GetCostCentersAsync(System.Guid companyAuthCode) {
            this.GetCostCentersAsync(companyAuthCode, null);
        }
        
        /// <summary>
        /// The array reaches the caller only through GetCostCentersCompleted.
        /// </summary>
        public void GetCostCentersAsync(System.Guid companyAuthCode, object userState) {
            // Creates and caches the GetCostCenters callback on the first asynchronous call.
            if ((this.GetCostCentersOperationCompleted == null)) {
                this.GetCostCentersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCostCentersOperationCompleted);
            }
            // Only the auth code is sent, matching the synchronous signature.
            this.InvokeAsync("GetCostCenters", new object[] {
                        companyAuthCode}, this.GetCostCentersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCostCentersCompleted with the completed call's data when a handler is
        /// attached.
        /// </summary>
        private void OnGetCostCentersOperationCompleted(object arg) {
            if ((this.GetCostCentersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array, with the array at index 0, is forwarded to the event args.
                this.GetCostCentersCompleted(this, new GetCostCentersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request as GetCostCenters under the _v2 SOAPAction; the reply elements are read as
        /// CostCenter_v2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetCostCenters_v2", RequestNamespace = "http://quaribex.com/", ResponseNamespace = "http://quaribex.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CostCenter_v2[] GetCostCenters_v2(System.Guid companyAuthCode) {
            // Differs from GetCostCenters only in the operation name.
            object[] results = this.Invoke("GetCostCenters_v2", new object[] {
                        companyAuthCode});
            // Index 0 is cast to the CostCenter_v2 array type that this operation returns.
            return ((CostCenter_v2[])(results[0]));
        }
        
        /// <summary>
        /// Passes null userState to the overload below.
        /// </summary>
        public void GetCostCenters_v2Async(System.Guid companyAuthCode) {
            this.GetCostCenters_v2Async(companyAuthCode, null);
        }
        
        /// <summary>
        /// Completion is reported through GetCostCenters_v2Completed.
        /// </summary>
        public void GetCostCenters_v2Async(System.Guid companyAuthCode, object userState) {
            // The _v2 callback is kept apart from the other cost-center reads, so each version
            // keeps its own handler.
            if ((this.GetCostCenters_v2OperationCompleted == null)) {
                this.GetCostCenters_v2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCostCenters_v2OperationCompleted);
            }
            // The _v2 name selects GetCostCenters_v2's metadata for this call.
            this.InvokeAsync("GetCostCenters_v2", new object[] {
                        companyAuthCode}, this.GetCostCenters_v2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the _v2 read.
        /// </summary>
        private void OnGetCostCenters_v2OperationCompleted(object arg) {
            if ((this.GetCostCenters_v2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results array and completion details to
                // GetCostCenters_v2CompletedEventArgs.
                this.GetCostCenters_v2Completed(this, new GetCostCenters_v2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request again under the _v3 SOAPAction, with CostCenter_v3 reply elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetCostCenters_v3", RequestNamespace = "http://quaribex.com/", ResponseNamespace = "http://quaribex.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CostCenter_v3[] GetCostCenters_v3(System.Guid companyAuthCode) {
            // Only the operation name separates this request from the other cost-center reads.
            object[] results = this.Invoke("GetCostCenters_v3", new object[] {
                        companyAuthCode});
            // Index 0 holds the CostCenter_v3 array.
            return ((CostCenter_v3[])(results[0]));
        }
        
        /// <summary>
        /// Passes null userState.
        /// </summary>
        public void GetCostCenters_v3Async(System.Guid companyAuthCode) {
            this.GetCostCenters_v3Async(companyAuthCode, null);
        }
        
        /// <summary>
        /// The result arrives through GetCostCenters_v3Completed.
        /// </summary>
        public void GetCostCenters_v3Async(System.Guid companyAuthCode, object userState) {
            // Creates the _v3 callback on first use.
            if ((this.GetCostCenters_v3OperationCompleted == null)) {
                this.GetCostCenters_v3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCostCenters_v3OperationCompleted);
            }
            // Uses the _v3 metadata for serialization and for reading the reply.
            this.InvokeAsync("GetCostCenters_v3", new object[] {
                        companyAuthCode}, this.GetCostCenters_v3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the _v3 read.
        /// </summary>
        private void OnGetCostCenters_v3OperationCompleted(object arg) {
            if ((this.GetCostCenters_v3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetCostCenters_v3CompletedEventArgs from the untouched completion data.
                this.GetCostCenters_v3Completed(this, new GetCostCenters_v3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request under the _v4 SOAPAction, with CostCenter_v4 reply elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetCostCenters_v4", RequestNamespace = "http://quaribex.com/", ResponseNamespace = "http://quaribex.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CostCenter_v4[] GetCostCenters_v4(System.Guid companyAuthCode) {
            // The auth code is the single argument, as in every cost-center read.
            object[] results = this.Invoke("GetCostCenters_v4", new object[] {
                        companyAuthCode});
            // Index 0 is read as the CostCenter_v4 array.
            return ((CostCenter_v4[])(results[0]));
        }
        
        /// <summary>
        /// Passes null userState.
        /// </summary>
        public void GetCostCenters_v4Async(System.Guid companyAuthCode) {
            this.GetCostCenters_v4Async(companyAuthCode, null);
        }
        
        /// <summary>
        /// The result arrives through GetCostCenters_v4Completed.
        /// </summary>
        public void GetCostCenters_v4Async(System.Guid companyAuthCode, object userState) {
            // Creates the _v4 callback on first use.
            if ((this.GetCostCenters_v4OperationCompleted == null)) {
                this.GetCostCenters_v4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCostCenters_v4OperationCompleted);
            }
            // Serialized against GetCostCenters_v4's metadata.
            this.InvokeAsync("GetCostCenters_v4", new object[] {
                        companyAuthCode}, this.GetCostCenters_v4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the _v4 read.
        /// </summary>
        private void OnGetCostCenters_v4OperationCompleted(object arg) {
            if ((this.GetCostCenters_v4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data to GetCostCenters_v4CompletedEventArgs.
                this.GetCostCenters_v4Completed(this, new GetCostCenters_v4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one CostCenter and returns a CostCenterCreateError describing the result.
        /// CreateCostCenter and CreateCostCenter_v2 both return this type, while _v3 and _v4 return
        /// CostCenterCreateError_v2 and _v3, so from _v3 on the error type suffix runs one behind
        /// the method suffix.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/CreateCostCenter", RequestNamespace = "http://quaribex.com/", ResponseNamespace = "http://quaribex.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CostCenterCreateError CreateCostCenter(System.Guid companyAuthCode, CostCenter costCenter) {
            // The auth code and the cost center are sent in signature order as children of the
            // CreateCostCenter wrapper.
            object[] results = this.Invoke("CreateCostCenter", new object[] {
                        companyAuthCode,
                        costCenter});
            // The create result is the single value at index 0.
            return ((CostCenterCreateError)(results[0]));
        }
        
        /// <summary>
        /// Passes null userState.
        /// </summary>
        public void CreateCostCenterAsync(System.Guid companyAuthCode, CostCenter costCenter) {
            this.CreateCostCenterAsync(companyAuthCode, costCenter, null);
        }
        
        /// <summary>
        /// The outcome arrives through CreateCostCenterCompleted.
        /// </summary>
        public void CreateCostCenterAsync(System.Guid companyAuthCode, CostCenter costCenter, object userState) {
            // Creates the create callback on first use.
            if ((this.CreateCostCenterOperationCompleted == null)) {
                this.CreateCostCenterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCostCenterOperationCompleted);
            }
            // Shares the CreateCostCenter metadata with the synchronous call.
            this.InvokeAsync("CreateCostCenter", new object[] {
                        companyAuthCode,
                        costCenter}, this.CreateCostCenterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the create call.
        /// </summary>
        private void OnCreateCostCenterOperationCompleted(object arg) {
            if ((this.CreateCostCenterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data to CreateCostCenterCompletedEventArgs.
                this.CreateCostCenterCompleted(this, new CreateCostCenterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a CostCenter_v2 but still returns the first CostCenterCreateError type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/CreateCostCenter_v2", RequestNamespace = "http://quaribex.com/", ResponseNamespace = "http://quaribex.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CostCenterCreateError CreateCostCenter_v2(System.Guid companyAuthCode, CostCenter_v2 costCenter) {
            // Same two-argument order as CreateCostCenter.
            object[] results = this.Invoke("CreateCostCenter_v2", new object[] {
                        companyAuthCode,
                        costCenter});
            // Index 0 is cast to CostCenterCreateError, the type shared with CreateCostCenter.
            return ((CostCenterCreateError)(results[0]));
        }
        
        /// <summary>
        /// Passes null userState.
        /// </summary>
        public void CreateCostCenter_v2Async(System.Guid companyAuthCode, CostCenter_v2 costCenter) {
            this.CreateCostCenter_v2Async(companyAuthCode, costCenter, null);
        }
        
        /// <summary>
        /// The outcome arrives through CreateCostCenter_v2Completed.
        /// </summary>
        public void CreateCostCenter_v2Async(System.Guid companyAuthCode, CostCenter_v2 costCenter, object userState) {
            // Creates the _v2 create callback on first use.
            if ((this.CreateCostCenter_v2OperationCompleted == null)) {
                this.CreateCostCenter_v2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCostCenter_v2OperationCompleted);
            }
            // Uses the _v2 name and metadata.
            this.InvokeAsync("CreateCostCenter_v2", new object[] {
                        companyAuthCode,
                        costCenter}, this.CreateCostCenter_v2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the _v2 create.
        /// </summary>
        private void OnCreateCostCenter_v2OperationCompleted(object arg) {
            if ((this.CreateCostCenter_v2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data to CreateCostCenter_v2CompletedEventArgs.
                this.CreateCostCenter_v2Completed(this, new CreateCostCenter_v2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a CostCenter_v3 and returns CostCenterCreateError_v2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/CreateCostCenter_v3", RequestNamespace = "http://quaribex.com/", ResponseNamespace = "http://quaribex.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CostCenterCreateError_v2 CreateCostCenter_v3(System.Guid companyAuthCode, CostCenter_v3 costCenter) {
            // The same auth-code-then-cost-center order as the earlier create versions.
            object[] results = this.Invoke("CreateCostCenter_v3", new object[] {
                        companyAuthCode,
                        costCenter});
            // Index 0 is cast to CostCenterCreateError_v2.
            return ((CostCenterCreateError_v2)(results[0]));
        }
        
        /// <summary>
        /// Passes null userState.
        /// </summary>
        public void CreateCostCenter_v3Async(System.Guid companyAuthCode, CostCenter_v3 costCenter) {
            this.CreateCostCenter_v3Async(companyAuthCode, costCenter, null);
        }
        
        /// <summary>
        /// The outcome arrives through CreateCostCenter_v3Completed.
        /// </summary>
        public void CreateCostCenter_v3Async(System.Guid companyAuthCode, CostCenter_v3 costCenter, object userState) {
            // Creates the _v3 create callback on first use.
            if ((this.CreateCostCenter_v3OperationCompleted == null)) {
                this.CreateCostCenter_v3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCostCenter_v3OperationCompleted);
            }
            // Uses the _v3 name and metadata.
            this.InvokeAsync("CreateCostCenter_v3", new object[] {
                        companyAuthCode,
                        costCenter}, this.CreateCostCenter_v3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the _v3 create.
        /// </summary>
        private void OnCreateCostCenter_v3OperationCompleted(object arg) {
            if ((this.CreateCostCenter_v3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data to CreateCostCenter_v3CompletedEventArgs.
                this.CreateCostCenter_v3Completed(this, new CreateCostCenter_v3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a CostCenter_v4 and returns CostCenterCreateError_v3.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/CreateCostCenter_v4", RequestNamespace = "http://quaribex.com/", ResponseNamespace = "http://quaribex.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CostCenterCreateError_v3 CreateCostCenter_v4(System.Guid companyAuthCode, CostCenter_v4 costCenter) {
            // Same two arguments in the same order.
            object[] results = this.Invoke("CreateCostCenter_v4", new object[] {
                        companyAuthCode,
                        costCenter});
            // Index 0 is cast to CostCenterCreateError_v3.
            return ((CostCenterCreateError_v3)(results[0]));
        }
        
        /// <summary>
        /// Passes null userState.
        /// </summary>
        public void CreateCostCenter_v4Async(System.Guid companyAuthCode, CostCenter_v4 costCenter) {
            this.CreateCostCenter_v4Async(companyAuthCode, costCenter, null);
        }
        
        /// <summary>
        /// The outcome arrives through CreateCostCenter_v4Completed.
        /// </summary>
        public void CreateCostCenter_v4Async(System.Guid companyAuthCode, CostCenter_v4 costCenter, object userState) {
            // Creates the _v4 create callback on first use.
            if ((this.CreateCostCenter_v4OperationCompleted == null)) {
                this.CreateCostCenter_v4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCostCenter_v4OperationCompleted);
            }
            // Uses the _v4 name and metadata.
            this.InvokeAsync("CreateCostCenter_v4", new object[] {
                        companyAuthCode,
                        costCenter}, this.CreateCostCenter_v4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the _v4 create.
        /// </summary>
        private void OnCreateCostCenter_v4OperationCompleted(object arg) {
            if ((this.CreateCostCenter_v4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data to CreateCostCenter_v4CompletedEventArgs.
                this.CreateCostCenter_v4Completed(this, new CreateCostCenter_v4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one CostCenter for update and returns CostCenterUpdateError. The return types
        /// follow the same pattern as the create calls: the first two versions share
        /// CostCenterUpdateError, then _v3 and _v4 return its _v2 and _v3 forms.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/UpdateCostCenter", RequestNamespace = "http://quaribex.com/", ResponseNamespace = "http://quaribex.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CostCenterUpdateError UpdateCostCenter(System.Guid companyAuthCode, CostCenter costCenter) {
            // Auth code first, cost center second, as in the matching create call.
            object[] results = this.Invoke("UpdateCostCenter", new object[] {
                        companyAuthCode,
                        costCenter});
            // The update result is the single value at index 0.
            return ((CostCenterUpdateError)(results[0]));
        }
        
        /// <summary>
        /// Passes null userState.
        /// </summary>
        public void UpdateCostCenterAsync(System.Guid companyAuthCode, CostCenter costCenter) {
            this.UpdateCostCenterAsync(companyAuthCode, costCenter, null);
        }
        
        /// <summary>
        /// The outcome arrives through UpdateCostCenterCompleted.
        /// </summary>
        public void UpdateCostCenterAsync(System.Guid companyAuthCode, CostCenter costCenter, object userState) {
            // Creates the update callback on first use.
            if ((this.UpdateCostCenterOperationCompleted == null)) {
                this.UpdateCostCenterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCostCenterOperationCompleted);
            }
            // Shares the UpdateCostCenter metadata with the synchronous call.
            this.InvokeAsync("UpdateCostCenter", new object[] {
                        companyAuthCode,
                        costCenter}, this.UpdateCostCenterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the update call.
        /// </summary>
        private void OnUpdateCostCenterOperationCompleted(object arg) {
            if ((this.UpdateCostCenterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data to UpdateCostCenterCompletedEventArgs.
                this.UpdateCostCenterCompleted(this, new UpdateCostCenterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a CostCenter_v2 but returns the first CostCenterUpdateError type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/UpdateCostCenter_v2", RequestNamespace = "http://quaribex.com/", ResponseNamespace = "http://quaribex.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CostCenterUpdateError UpdateCostCenter_v2(System.Guid companyAuthCode, CostCenter_v2 costCenter) {
            // Same argument order as UpdateCostCenter.
            object[] results = this.Invoke("UpdateCostCenter_v2", new object[] {
                        companyAuthCode,
                        costCenter});
            // Index 0 is cast to CostCenterUpdateError, shared with UpdateCostCenter.
            return ((CostCenterUpdateError)(results[0]));
        }
        
        /// <summary>
        /// Passes null userState.
        /// </summary>
        public void UpdateCostCenter_v2Async(System.Guid companyAuthCode, CostCenter_v2 costCenter) {
            this.UpdateCostCenter_v2Async(companyAuthCode, costCenter, null);
        }
        
        /// <summary>
        /// The outcome arrives through UpdateCostCenter_v2Completed.
        /// </summary>
        public void UpdateCostCenter_v2Async(System.Guid companyAuthCode, CostCenter_v2 costCenter, object userState) {
            // Creates the _v2 update callback on first use.
            if ((this.UpdateCostCenter_v2OperationCompleted == null)) {
                this.UpdateCostCenter_v2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCostCenter_v2OperationCompleted);
            }
            // Uses the _v2 name and metadata.
            this.InvokeAsync("UpdateCostCenter_v2", new object[] {
                        companyAuthCode,
                        costCenter}, this.UpdateCostCenter_v2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the _v2 update.
        /// </summary>
        private void OnUpdateCostCenter_v2OperationCompleted(object arg) {
            if ((this.UpdateCostCenter_v2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data to UpdateCostCenter_v2CompletedEventArgs.
                this.UpdateCostCenter_v2Completed(this, new UpdateCostCenter_v2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a CostCenter_v3 and returns CostCenterUpdateError_v2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/UpdateCostCenter_v3", RequestNamespace = "http://quaribex.com/", ResponseNamespace = "http://quaribex.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CostCenterUpdateError_v2 UpdateCostCenter_v3(System.Guid companyAuthCode, CostCenter_v3 costCenter) {
            // Same two arguments in the same order.
            object[] results = this.Invoke("UpdateCostCenter_v3", new object[] {
                        companyAuthCode,
                        costCenter});
            // Index 0 is cast to CostCenterUpdateError_v2.
            return ((CostCenterUpdateError_v2)(results[0]));
        }
        
        /// <summary>
        /// Passes null userState.
        /// </summary>
        public void UpdateCostCenter_v3Async(System.Guid companyAuthCode, CostCenter_v3 costCenter) {
            this.UpdateCostCenter_v3Async(companyAuthCode, costCenter, null);
        }
        
        /// <summary>
        /// The outcome arrives through UpdateCostCenter_v3Completed.
        /// </summary>
        public void UpdateCostCenter_v3Async(System.Guid companyAuthCode, CostCenter_v3 costCenter, object userState) {
            // Creates the _v3 update callback on first use.
            if ((this.UpdateCostCenter_v3OperationCompleted == null)) {
                this.UpdateCostCenter_v3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCostCenter_v3OperationCompleted);
            }
            // Uses the _v3 name and metadata.
            this.InvokeAsync("UpdateCostCenter_v3", new object[] {
                        companyAuthCode,
                        costCenter}, this.UpdateCostCenter_v3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the _v3 update.
        /// </summary>
        private void OnUpdateCostCenter_v3OperationCompleted(object arg) {
            if ((this.UpdateCostCenter_v3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data to UpdateCostCenter_v3CompletedEventArgs.
                this.UpdateCostCenter_v3Completed(this, new UpdateCostCenter_v3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a CostCenter_v4 and returns CostCenterUpdateError_v3.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/UpdateCostCenter_v4", RequestNamespace = "http://quaribex.com/", ResponseNamespace = "http://quaribex.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CostCenterUpdateError_v3 UpdateCostCenter_v4(System.Guid companyAuthCode, CostCenter_v4 costCenter) {
            // Same two arguments in the same order.
            object[] results = this.Invoke("UpdateCostCenter_v4", new object[] {
                        companyAuthCode,
                        costCenter});
            // Index 0 is cast to CostCenterUpdateError_v3.
            return ((CostCenterUpdateError_v3)(results[0]));
        }
        
        /// <summary>
        /// Passes null userState.
        /// </summary>
        public void UpdateCostCenter_v4Async(System.Guid companyAuthCode, CostCenter_v4 costCenter) {
            this.UpdateCostCenter_v4Async(companyAuthCode, costCenter, null);
        }
        
        /// <summary>
        /// The outcome arrives through UpdateCostCenter_v4Completed.
        /// </summary>
        public void UpdateCostCenter_v4Async(System.Guid companyAuthCode, CostCenter_v4 costCenter, object userState) {
            // Creates the _v4 update callback on first use.
            if ((this.UpdateCostCenter_v4OperationCompleted == null)) {
                this.UpdateCostCenter_v4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCostCenter_v4OperationCompleted);
            }
            // Uses the _v4 name and metadata.
            this.InvokeAsync("UpdateCostCenter_v4", new object[] {
                        companyAuthCode,
                        costCenter}, this.UpdateCostCenter_v4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the _v4 update.
        /// </summary>
        private void OnUpdateCostCenter_v4OperationCompleted(object arg) {
            if ((this.UpdateCostCenter_v4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data to UpdateCostCenter_v4CompletedEventArgs.
                this.UpdateCostCenter_v4Completed(this, new UpdateCostCenter_v4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the whole array of user assignments in one request and gets back a single
        /// AssignCostCenterError for the batch, not one result per element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/AssignCostCentersToUsers", RequestNamespace = "http://quaribex.com/", ResponseNamespace = "http://quaribex.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AssignCostCenterError AssignCostCentersToUsers(System.Guid companyAuthCode, AssignedCostCenterToUser[] assignedUsers) {
            // The array is serialized as one child element holding every AssignedCostCenterToUser
            // entry, after the auth code.
            object[] results = this.Invoke("AssignCostCentersToUsers", new object[] {
                        companyAuthCode,
                        assignedUsers});
            // The single AssignCostCenterError at index 0 is the whole reply.
            return ((AssignCostCenterError)(results[0]));
        }
        
        /// <summary>
        /// Passes null userState.
        /// </summary>
        public void AssignCostCentersToUsersAsync(System.Guid companyAuthCode, AssignedCostCenterToUser[] assignedUsers) {
            this.AssignCostCentersToUsersAsync(companyAuthCode, assignedUsers, null);
        }
        
        /// <summary>
        /// The outcome of the batch arrives through AssignCostCentersToUsersCompleted.
        /// </summary>
        public void AssignCostCentersToUsersAsync(System.Guid companyAuthCode, AssignedCostCenterToUser[] assignedUsers, object userState) {
            // Creates the assignment callback on first use.
            if ((this.AssignCostCentersToUsersOperationCompleted == null)) {
                this.AssignCostCentersToUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignCostCentersToUsersOperationCompleted);
            }
            // Shares the AssignCostCentersToUsers metadata with the synchronous call.
            this.InvokeAsync("AssignCostCentersToUsers", new object[] {
                        companyAuthCode,
                        assignedUsers}, this.AssignCostCentersToUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the assignment call.
        /// </summary>
        private void OnAssignCostCentersToUsersOperationCompleted(object arg) {
            if ((this.AssignCostCentersToUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data to AssignCostCentersToUsersCompletedEventArgs.
                this.AssignCostCentersToUsersCompleted(this, new AssignCostCentersToUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
