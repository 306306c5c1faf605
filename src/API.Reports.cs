/*
 * Client-side proxy methods that call a SOAP web service for holidays, sick leave, several kinds
 * of reports, mobile client locations, notification forms and task categories. Each operation
 * follows one pattern. A blocking method passes its arguments to Invoke and unpacks the returned
 * object array, with the return value first and any out parameters after it. An Async pair starts
 * the same call without blocking, then routes completion through a lazily created
 * SendOrPostCallback field to a private handler. That handler raises the matching Completed event
 * with typed event args. These members share the base class's URL, credentials and timeout
 * settings, so one API instance serves all of them.
 */
namespace JiraSyncTool.quariBexAPI {
    
    public partial class API : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/DeleteHoliday", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeleteHolidayRet DeleteHoliday(System.Guid CompanyAuthCode, int holidayId) {
            // Invoke serializes this array into the body of the SOAP request under the
            // "DeleteHoliday" action and blocks until the response arrives. Elements are matched
            // to the method's parameters by position, so the array order must follow the signature
            // exactly. A SOAP fault from the service surfaces here as a thrown SoapException.
            object[] results = this.Invoke("DeleteHoliday", new object[] {
                        CompanyAuthCode,
                        holidayId});
            // Element 0 of the result array always carries the operation's return value. This
            // operation has no out parameters, so nothing else is read.
            return ((DeleteHolidayRet)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteHolidayAsync(System.Guid CompanyAuthCode, int holidayId) {
            // Passes a null userState. A call started this way cannot be told apart from other
            // null-state calls when it completes, and CancelAsync cannot single it out.
            this.DeleteHolidayAsync(CompanyAuthCode, holidayId, null);
        }
        
        /// <remarks/>
        public void DeleteHolidayAsync(System.Guid CompanyAuthCode, int holidayId, object userState) {
            // The completion delegate is built on first use and kept in a field, so later async
            // calls to this operation reuse the same delegate instead of allocating a new one each
            // time.
            if ((this.DeleteHolidayOperationCompleted == null)) {
                this.DeleteHolidayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteHolidayOperationCompleted);
            }
            // InvokeAsync returns at once. When the request finishes, the delegate runs through
            // the synchronization context captured at this point, which is the UI thread when
            // called from a UI thread. The userState is handed back unchanged in the completion
            // args.
            this.InvokeAsync("DeleteHoliday", new object[] {
                        CompanyAuthCode,
                        holidayId}, this.DeleteHolidayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's InvokeCompletedEventArgs after the async call ends, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnDeleteHolidayOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped. Any exception from the call then goes
            // unobserved, because it is only carried in the Error property of the args.
            if ((this.DeleteHolidayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Re-wraps the untyped results in the operation-specific args type. Error,
                // Cancelled and UserState are copied across, so subscribers can check for failure
                // before reading the result.
                this.DeleteHolidayCompleted(this, new DeleteHolidayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/AddSickLeaveForUser", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddSickLeaveForUserRet AddSickLeaveForUser(System.Guid CompanyAuthCode, int userId, System.DateTime startDate, System.DateTime endDate, int dailyDurationInMins, out int createdSickleaveId) {
            // The five values go out in signature order. The duration is sent as a plain int with
            // no unit conversion here, so an eight-hour day must already be 480 when passed in.
            // Both dates are sent as DateTime values and are not checked against each other before
            // sending.
            object[] results = this.Invoke("AddSickLeaveForUser", new object[] {
                        CompanyAuthCode,
                        userId,
                        startDate,
                        endDate,
                        dailyDurationInMins});
            // Out parameters follow the return value in the result array, so the new sick-leave id
            // is at index 1. The unboxing cast needs a boxed int there. The out value is only
            // assigned if Invoke returned without throwing.
            createdSickleaveId = ((int)(results[1]));
            return ((AddSickLeaveForUserRet)(results[0]));
        }
        
        /// <remarks/>
        public void AddSickLeaveForUserAsync(System.Guid CompanyAuthCode, int userId, System.DateTime startDate, System.DateTime endDate, int dailyDurationInMins) {
            // Forwards with a null userState. The async form exposes no out parameter, so the
            // created id is only available through the Completed event's args.
            this.AddSickLeaveForUserAsync(CompanyAuthCode, userId, startDate, endDate, dailyDurationInMins, null);
        }
        
        /// <remarks/>
        public void AddSickLeaveForUserAsync(System.Guid CompanyAuthCode, int userId, System.DateTime startDate, System.DateTime endDate, int dailyDurationInMins, object userState) {
            // Same lazy, reused delegate set-up as the other operations, stored in this
            // operation's own field, so handlers for different operations never mix.
            if ((this.AddSickLeaveForUserOperationCompleted == null)) {
                this.AddSickLeaveForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSickLeaveForUserOperationCompleted);
            }
            // The argument order here must match the blocking overload and the service signature.
            // Swapping startDate and endDate would still compile, but it would send reversed
            // dates.
            this.InvokeAsync("AddSickLeaveForUser", new object[] {
                        CompanyAuthCode,
                        userId,
                        startDate,
                        endDate,
                        dailyDurationInMins}, this.AddSickLeaveForUserOperationCompleted, userState);
        }
        
        private void OnAddSickLeaveForUserOperationCompleted(object arg) {
            if ((this.AddSickLeaveForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Each field of the base args is passed straight through. Subscribers read the
                // created id from the typed args rather than from an out parameter.
                this.AddSickLeaveForUserCompleted(this, new AddSickLeaveForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/DeleteSickLeave", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeleteSickLeaveRet DeleteSickLeave(System.Guid CompanyAuthCode, int sickLeaveId) {
            // Sends only the auth code and the sick-leave id. This mirrors DeleteHoliday, with a
            // different action name and return type.
            object[] results = this.Invoke("DeleteSickLeave", new object[] {
                        CompanyAuthCode,
                        sickLeaveId});
            return ((DeleteSickLeaveRet)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSickLeaveAsync(System.Guid CompanyAuthCode, int sickLeaveId) {
            // Convenience overload that supplies a null userState.
            this.DeleteSickLeaveAsync(CompanyAuthCode, sickLeaveId, null);
        }
        
        /// <remarks/>
        public void DeleteSickLeaveAsync(System.Guid CompanyAuthCode, int sickLeaveId, object userState) {
            // Created once per proxy instance and then reused for every DeleteSickLeave async
            // call.
            if ((this.DeleteSickLeaveOperationCompleted == null)) {
                this.DeleteSickLeaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSickLeaveOperationCompleted);
            }
            // Starts the request without blocking. Completion is marshalled back through the
            // delegate set up just above.
            this.InvokeAsync("DeleteSickLeave", new object[] {
                        CompanyAuthCode,
                        sickLeaveId}, this.DeleteSickLeaveOperationCompleted, userState);
        }
        
        private void OnDeleteSickLeaveOperationCompleted(object arg) {
            if ((this.DeleteSickLeaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DeleteSickLeaveCompleted on the captured context, with the error and
                // cancel state preserved.
                this.DeleteSickLeaveCompleted(this, new DeleteSickLeaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetDailyWorktimeReport", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetDailyWorktimeReportRet GetDailyWorktimeReport(System.Guid CompanyAuthCode, System.DateTime StartDate, System.DateTime EndDate, int[] taskIdList, int[] userIdList, int[] workerGroupIds, out DailyWorktimeReport Report) {
            // Filter arrays go in the order task ids, user ids, worker-group ids. These are three
            // int arrays of the same type, so a misordered array would compile silently and filter
            // on the wrong ids.
            object[] results = this.Invoke("GetDailyWorktimeReport", new object[] {
                        CompanyAuthCode,
                        StartDate,
                        EndDate,
                        taskIdList,
                        userIdList,
                        workerGroupIds});
            // The report itself comes back as the out value at index 1. The status object returned
            // at index 0 is what callers should check before trusting it.
            Report = ((DailyWorktimeReport)(results[1]));
            return ((GetDailyWorktimeReportRet)(results[0]));
        }
        
        /// <remarks/>
        public void GetDailyWorktimeReportAsync(System.Guid CompanyAuthCode, System.DateTime StartDate, System.DateTime EndDate, int[] taskIdList, int[] userIdList, int[] workerGroupIds) {
            // Null userState overload of the async daily report call.
            this.GetDailyWorktimeReportAsync(CompanyAuthCode, StartDate, EndDate, taskIdList, userIdList, workerGroupIds, null);
        }
        
        /// <remarks/>
        public void GetDailyWorktimeReportAsync(System.Guid CompanyAuthCode, System.DateTime StartDate, System.DateTime EndDate, int[] taskIdList, int[] userIdList, int[] workerGroupIds, object userState) {
            // Lazily stores the completion callback for daily worktime reports.
            if ((this.GetDailyWorktimeReportOperationCompleted == null)) {
                this.GetDailyWorktimeReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDailyWorktimeReportOperationCompleted);
            }
            // The same six values as the blocking call, in the same order. The daily report then
            // arrives only through GetDailyWorktimeReportCompleted.
            this.InvokeAsync("GetDailyWorktimeReport", new object[] {
                        CompanyAuthCode,
                        StartDate,
                        EndDate,
                        taskIdList,
                        userIdList,
                        workerGroupIds}, this.GetDailyWorktimeReportOperationCompleted, userState);
        }
        
        private void OnGetDailyWorktimeReportOperationCompleted(object arg) {
            if ((this.GetDailyWorktimeReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed daily-report args from the raw result array and raises the
                // event.
                this.GetDailyWorktimeReportCompleted(this, new GetDailyWorktimeReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetProjectReport", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetProjectReportRet GetProjectReport(System.Guid CompanyAuthCode, System.DateTime StartDate, System.DateTime EndDate, int[] taskIdList, int[] userIdList, int[] workerGroupIds, bool includeProjectsWithoutWorktime, bool showClosedProjects, out ProjectReportHierarchy Report) {
            // The two flags are sent after the three id arrays. includeProjectsWithoutWorktime
            // comes before showClosedProjects, so both must be passed in that order to keep their
            // meaning.
            object[] results = this.Invoke("GetProjectReport", new object[] {
                        CompanyAuthCode,
                        StartDate,
                        EndDate,
                        taskIdList,
                        userIdList,
                        workerGroupIds,
                        includeProjectsWithoutWorktime,
                        showClosedProjects});
            // The project report is a ProjectReportHierarchy taken from index 1 of the results.
            Report = ((ProjectReportHierarchy)(results[1]));
            return ((GetProjectReportRet)(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectReportAsync(System.Guid CompanyAuthCode, System.DateTime StartDate, System.DateTime EndDate, int[] taskIdList, int[] userIdList, int[] workerGroupIds, bool includeProjectsWithoutWorktime, bool showClosedProjects) {
            // Forwards all eight arguments plus a null userState.
            this.GetProjectReportAsync(CompanyAuthCode, StartDate, EndDate, taskIdList, userIdList, workerGroupIds, includeProjectsWithoutWorktime, showClosedProjects, null);
        }
        
        /// <remarks/>
        public void GetProjectReportAsync(System.Guid CompanyAuthCode, System.DateTime StartDate, System.DateTime EndDate, int[] taskIdList, int[] userIdList, int[] workerGroupIds, bool includeProjectsWithoutWorktime, bool showClosedProjects, object userState) {
            if ((this.GetProjectReportOperationCompleted == null)) {
                this.GetProjectReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectReportOperationCompleted);
            }
            // Starts the non-blocking project report request with the same positional layout as
            // the blocking call.
            this.InvokeAsync("GetProjectReport", new object[] {
                        CompanyAuthCode,
                        StartDate,
                        EndDate,
                        taskIdList,
                        userIdList,
                        workerGroupIds,
                        includeProjectsWithoutWorktime,
                        showClosedProjects}, this.GetProjectReportOperationCompleted, userState);
        }
        
        private void OnGetProjectReportOperationCompleted(object arg) {
            if ((this.GetProjectReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetProjectReportCompleted with the typed args built from the base
                // completion data.
                this.GetProjectReportCompleted(this, new GetProjectReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetProjectReport_v2", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetProjectReportRet GetProjectReport_v2(System.Guid CompanyAuthCode, System.DateTime StartDate, System.DateTime EndDate, int[] taskIdList, int[] userIdList, int[] workerGroupIds, bool includeProjectsWithoutWorktime, bool showClosedProjects, out ProjectReportHierarchy_v2 Report) {
            // A separate SOAP action with the same eight parameters as GetProjectReport. Only the
            // type of the returned report differs.
            object[] results = this.Invoke("GetProjectReport_v2", new object[] {
                        CompanyAuthCode,
                        StartDate,
                        EndDate,
                        taskIdList,
                        userIdList,
                        workerGroupIds,
                        includeProjectsWithoutWorktime,
                        showClosedProjects});
            // The out value is cast to ProjectReportHierarchy_v2. If the response held an element
            // of the other hierarchy type, this cast would throw InvalidCastException.
            Report = ((ProjectReportHierarchy_v2)(results[1]));
            // The status return type is shared with GetProjectReport, so callers can handle both
            // versions' status the same way.
            return ((GetProjectReportRet)(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectReport_v2Async(System.Guid CompanyAuthCode, System.DateTime StartDate, System.DateTime EndDate, int[] taskIdList, int[] userIdList, int[] workerGroupIds, bool includeProjectsWithoutWorktime, bool showClosedProjects) {
            // Forwards to the full _v2 async overload with a null userState.
            this.GetProjectReport_v2Async(CompanyAuthCode, StartDate, EndDate, taskIdList, userIdList, workerGroupIds, includeProjectsWithoutWorktime, showClosedProjects, null);
        }
        
        /// <remarks/>
        public void GetProjectReport_v2Async(System.Guid CompanyAuthCode, System.DateTime StartDate, System.DateTime EndDate, int[] taskIdList, int[] userIdList, int[] workerGroupIds, bool includeProjectsWithoutWorktime, bool showClosedProjects, object userState) {
            // Keeps its own callback field, separate from GetProjectReport's, so completions for
            // the two versions raise different events.
            if ((this.GetProjectReport_v2OperationCompleted == null)) {
                this.GetProjectReport_v2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectReport_v2OperationCompleted);
            }
            this.InvokeAsync("GetProjectReport_v2", new object[] {
                        CompanyAuthCode,
                        StartDate,
                        EndDate,
                        taskIdList,
                        userIdList,
                        workerGroupIds,
                        includeProjectsWithoutWorktime,
                        showClosedProjects}, this.GetProjectReport_v2OperationCompleted, userState);
        }
        
        private void OnGetProjectReport_v2OperationCompleted(object arg) {
            if ((this.GetProjectReport_v2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the _v2 event with its own args type, which carries the _v2 hierarchy
                // rather than the original one.
                this.GetProjectReport_v2Completed(this, new GetProjectReport_v2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetWorkflowReport", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetWorkflowReportRet GetWorkflowReport(System.Guid CompanyAuthCode, System.DateTime StartDate, System.DateTime EndDate, int[] userIdList, int[] workerGroupIds, int[] taskIdList, out WorkFlowReport Report) {
            // Unlike the daily and project reports, this operation takes user ids first, then
            // worker-group ids, then task ids. Callers reusing arrays from those calls must
            // reorder them.
            object[] results = this.Invoke("GetWorkflowReport", new object[] {
                        CompanyAuthCode,
                        StartDate,
                        EndDate,
                        userIdList,
                        workerGroupIds,
                        taskIdList});
            // The workflow report is read from index 1 after the call has succeeded.
            Report = ((WorkFlowReport)(results[1]));
            return ((GetWorkflowReportRet)(results[0]));
        }
        
        /// <remarks/>
        public void GetWorkflowReportAsync(System.Guid CompanyAuthCode, System.DateTime StartDate, System.DateTime EndDate, int[] userIdList, int[] workerGroupIds, int[] taskIdList) {
            // Null userState overload. The argument order follows the blocking workflow method,
            // not the other reports.
            this.GetWorkflowReportAsync(CompanyAuthCode, StartDate, EndDate, userIdList, workerGroupIds, taskIdList, null);
        }
        
        /// <remarks/>
        public void GetWorkflowReportAsync(System.Guid CompanyAuthCode, System.DateTime StartDate, System.DateTime EndDate, int[] userIdList, int[] workerGroupIds, int[] taskIdList, object userState) {
            if ((this.GetWorkflowReportOperationCompleted == null)) {
                this.GetWorkflowReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkflowReportOperationCompleted);
            }
            // Sends the filters in the workflow-specific order: users, groups, tasks.
            this.InvokeAsync("GetWorkflowReport", new object[] {
                        CompanyAuthCode,
                        StartDate,
                        EndDate,
                        userIdList,
                        workerGroupIds,
                        taskIdList}, this.GetWorkflowReportOperationCompleted, userState);
        }
        
        private void OnGetWorkflowReportOperationCompleted(object arg) {
            if ((this.GetWorkflowReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Re-wraps the completion data as GetWorkflowReportCompletedEventArgs and raises
                // the event.
                this.GetWorkflowReportCompleted(this, new GetWorkflowReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetMobileClientLocations", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetMobileClientLocationsRet GetMobileClientLocations(System.Guid CompanyAuthCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> UTCStartDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> UTCEndDate, int[] userIds, out MobileClientLocation[] locations) {
            // Both bounds are nullable and marked IsNullable=true, so a null bound is serialized
            // as an explicit nil element instead of being left out. The names indicate UTC, but no
            // conversion is done here, so callers must pass UTC values themselves.
            object[] results = this.Invoke("GetMobileClientLocations", new object[] {
                        CompanyAuthCode,
                        UTCStartDate,
                        UTCEndDate,
                        userIds});
            // The locations come back as an array at index 1. An empty result and a nil element
            // would deserialize differently, so callers should check for null before iterating.
            locations = ((MobileClientLocation[])(results[1]));
            return ((GetMobileClientLocationsRet)(results[0]));
        }
        
        /// <remarks/>
        public void GetMobileClientLocationsAsync(System.Guid CompanyAuthCode, System.Nullable<System.DateTime> UTCStartDate, System.Nullable<System.DateTime> UTCEndDate, int[] userIds) {
            // Null userState overload of the locations call.
            this.GetMobileClientLocationsAsync(CompanyAuthCode, UTCStartDate, UTCEndDate, userIds, null);
        }
        
        /// <remarks/>
        public void GetMobileClientLocationsAsync(System.Guid CompanyAuthCode, System.Nullable<System.DateTime> UTCStartDate, System.Nullable<System.DateTime> UTCEndDate, int[] userIds, object userState) {
            if ((this.GetMobileClientLocationsOperationCompleted == null)) {
                this.GetMobileClientLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMobileClientLocationsOperationCompleted);
            }
            // Passes the nullable bounds through unchanged. Null values are serialized as nil
            // elements, the same as in the blocking call.
            this.InvokeAsync("GetMobileClientLocations", new object[] {
                        CompanyAuthCode,
                        UTCStartDate,
                        UTCEndDate,
                        userIds}, this.GetMobileClientLocationsOperationCompleted, userState);
        }
        
        private void OnGetMobileClientLocationsOperationCompleted(object arg) {
            if ((this.GetMobileClientLocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetMobileClientLocationsCompleted with the typed args.
                this.GetMobileClientLocationsCompleted(this, new GetMobileClientLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetWorktimeReport", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetWorktimeReportRet GetWorktimeReport(System.Guid companyAuthCode, System.DateTime startDay, System.DateTime endDay, int[] userIdList, int[] workerGroupIds, out WorktimeReport Report) {
            // The lower-case parameter names do not affect the request. Values are matched by
            // position, and this call takes no task filter, only user and worker-group ids.
            object[] results = this.Invoke("GetWorktimeReport", new object[] {
                        companyAuthCode,
                        startDay,
                        endDay,
                        userIdList,
                        workerGroupIds});
            // The worktime report is taken from index 1 and its status from index 0.
            Report = ((WorktimeReport)(results[1]));
            return ((GetWorktimeReportRet)(results[0]));
        }
        
        /// <remarks/>
        public void GetWorktimeReportAsync(System.Guid companyAuthCode, System.DateTime startDay, System.DateTime endDay, int[] userIdList, int[] workerGroupIds) {
            // Supplies a null userState to the full async overload.
            this.GetWorktimeReportAsync(companyAuthCode, startDay, endDay, userIdList, workerGroupIds, null);
        }
        
        /// <remarks/>
        public void GetWorktimeReportAsync(System.Guid companyAuthCode, System.DateTime startDay, System.DateTime endDay, int[] userIdList, int[] workerGroupIds, object userState) {
            if ((this.GetWorktimeReportOperationCompleted == null)) {
                this.GetWorktimeReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorktimeReportOperationCompleted);
            }
            // Starts the worktime report request without blocking.
            this.InvokeAsync("GetWorktimeReport", new object[] {
                        companyAuthCode,
                        startDay,
                        endDay,
                        userIdList,
                        workerGroupIds}, this.GetWorktimeReportOperationCompleted, userState);
        }
        
        private void OnGetWorktimeReportOperationCompleted(object arg) {
            if ((this.GetWorktimeReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetWorktimeReportCompleted with the typed args.
                this.GetWorktimeReportCompleted(this, new GetWorktimeReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetDataCollectorReport", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetDataCollectorReportRet GetDataCollectorReport(System.Guid CompanyAuthCode, System.DateTime utcStartDate, System.DateTime utcEndDate, int[] userIdList, int[] workerGroupIds, int DefinitionId, int minimalTimeForIdleStatusInSec, out DataCollectorReport Report) {
            // After the two id arrays come the report definition id and an idle threshold in
            // seconds. Both are plain ints sent unchanged, so a threshold of 300 means five
            // minutes only if the caller supplies seconds.
            object[] results = this.Invoke("GetDataCollectorReport", new object[] {
                        CompanyAuthCode,
                        utcStartDate,
                        utcEndDate,
                        userIdList,
                        workerGroupIds,
                        DefinitionId,
                        minimalTimeForIdleStatusInSec});
            // Casts the report at index 1 to DataCollectorReport, the same type that
            // GetFavoriteCustomReport returns, so both can be handled by the same code.
            Report = ((DataCollectorReport)(results[1]));
            return ((GetDataCollectorReportRet)(results[0]));
        }
        
        /// <remarks/>
        public void GetDataCollectorReportAsync(System.Guid CompanyAuthCode, System.DateTime utcStartDate, System.DateTime utcEndDate, int[] userIdList, int[] workerGroupIds, int DefinitionId, int minimalTimeForIdleStatusInSec) {
            // Forwards all seven arguments with a null userState.
            this.GetDataCollectorReportAsync(CompanyAuthCode, utcStartDate, utcEndDate, userIdList, workerGroupIds, DefinitionId, minimalTimeForIdleStatusInSec, null);
        }
        
        /// <remarks/>
        public void GetDataCollectorReportAsync(System.Guid CompanyAuthCode, System.DateTime utcStartDate, System.DateTime utcEndDate, int[] userIdList, int[] workerGroupIds, int DefinitionId, int minimalTimeForIdleStatusInSec, object userState) {
            if ((this.GetDataCollectorReportOperationCompleted == null)) {
                this.GetDataCollectorReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDataCollectorReportOperationCompleted);
            }
            // The seven arguments keep the blocking call's order, with DefinitionId before the
            // idle threshold.
            this.InvokeAsync("GetDataCollectorReport", new object[] {
                        CompanyAuthCode,
                        utcStartDate,
                        utcEndDate,
                        userIdList,
                        workerGroupIds,
                        DefinitionId,
                        minimalTimeForIdleStatusInSec}, this.GetDataCollectorReportOperationCompleted, userState);
        }
        
        private void OnGetDataCollectorReportOperationCompleted(object arg) {
            if ((this.GetDataCollectorReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetDataCollectorReportCompleted with the typed args.
                this.GetDataCollectorReportCompleted(this, new GetDataCollectorReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetFavoriteCustomReport", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetFavoriteCustomReportRet GetFavoriteCustomReport(System.Guid CompanyAuthCode, int favoriteReportId, out DataCollectorReport Report) {
            // Sends only a favourite report id. The service stores the rest of the report
            // parameters, so no dates or filters are passed here.
            object[] results = this.Invoke("GetFavoriteCustomReport", new object[] {
                        CompanyAuthCode,
                        favoriteReportId});
            // Yields a DataCollectorReport, the same shape that GetDataCollectorReport produces.
            Report = ((DataCollectorReport)(results[1]));
            return ((GetFavoriteCustomReportRet)(results[0]));
        }
        
        /// <remarks/>
        public void GetFavoriteCustomReportAsync(System.Guid CompanyAuthCode, int favoriteReportId) {
            // Null userState overload of the favourite report call.
            this.GetFavoriteCustomReportAsync(CompanyAuthCode, favoriteReportId, null);
        }
        
        /// <remarks/>
        public void GetFavoriteCustomReportAsync(System.Guid CompanyAuthCode, int favoriteReportId, object userState) {
            if ((this.GetFavoriteCustomReportOperationCompleted == null)) {
                this.GetFavoriteCustomReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFavoriteCustomReportOperationCompleted);
            }
            // Starts the favourite report request asynchronously.
            this.InvokeAsync("GetFavoriteCustomReport", new object[] {
                        CompanyAuthCode,
                        favoriteReportId}, this.GetFavoriteCustomReportOperationCompleted, userState);
        }
        
        private void OnGetFavoriteCustomReportOperationCompleted(object arg) {
            if ((this.GetFavoriteCustomReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetFavoriteCustomReportCompleted with the typed args.
                this.GetFavoriteCustomReportCompleted(this, new GetFavoriteCustomReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetCompanyDataCollectorReportDefinitions", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCompanyDataCollectorReportDefinitionsRet GetCompanyDataCollectorReportDefinitions(System.Guid CompanyAuthCode, out DataCollectorDefinition[] definitions) {
            // The auth code is the only argument, so the definitions returned cover the whole
            // company with no filtering.
            object[] results = this.Invoke("GetCompanyDataCollectorReportDefinitions", new object[] {
                        CompanyAuthCode});
            // The definitions array at index 1 supplies the values that GetDataCollectorReport
            // accepts as DefinitionId.
            definitions = ((DataCollectorDefinition[])(results[1]));
            return ((GetCompanyDataCollectorReportDefinitionsRet)(results[0]));
        }
        
        /// <remarks/>
        public void GetCompanyDataCollectorReportDefinitionsAsync(System.Guid CompanyAuthCode) {
            // Null userState overload of the definitions call.
            this.GetCompanyDataCollectorReportDefinitionsAsync(CompanyAuthCode, null);
        }
        
        /// <remarks/>
        public void GetCompanyDataCollectorReportDefinitionsAsync(System.Guid CompanyAuthCode, object userState) {
            if ((this.GetCompanyDataCollectorReportDefinitionsOperationCompleted == null)) {
                this.GetCompanyDataCollectorReportDefinitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyDataCollectorReportDefinitionsOperationCompleted);
            }
            // The argument array holds a single element, the auth code.
            this.InvokeAsync("GetCompanyDataCollectorReportDefinitions", new object[] {
                        CompanyAuthCode}, this.GetCompanyDataCollectorReportDefinitionsOperationCompleted, userState);
        }
        
        private void OnGetCompanyDataCollectorReportDefinitionsOperationCompleted(object arg) {
            if ((this.GetCompanyDataCollectorReportDefinitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetCompanyDataCollectorReportDefinitionsCompleted with the typed args.
                this.GetCompanyDataCollectorReportDefinitionsCompleted(this, new GetCompanyDataCollectorReportDefinitionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/ShowNotificationForm", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShowNotificationFormRet ShowNotificationForm(System.Guid companyAuthCode, int formId, int[] userIds) {
            // Sends a form id and the target user ids. There is no out parameter, so the returned
            // status object is the only feedback.
            object[] results = this.Invoke("ShowNotificationForm", new object[] {
                        companyAuthCode,
                        formId,
                        userIds});
            // Reads the status from index 0. No other result elements are expected.
            return ((ShowNotificationFormRet)(results[0]));
        }
        
        /// <remarks/>
        public void ShowNotificationFormAsync(System.Guid companyAuthCode, int formId, int[] userIds) {
            // Null userState overload of the notification call.
            this.ShowNotificationFormAsync(companyAuthCode, formId, userIds, null);
        }
        
        /// <remarks/>
        public void ShowNotificationFormAsync(System.Guid companyAuthCode, int formId, int[] userIds, object userState) {
            if ((this.ShowNotificationFormOperationCompleted == null)) {
                this.ShowNotificationFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShowNotificationFormOperationCompleted);
            }
            // Starts the notification request without blocking.
            this.InvokeAsync("ShowNotificationForm", new object[] {
                        companyAuthCode,
                        formId,
                        userIds}, this.ShowNotificationFormOperationCompleted, userState);
        }
        
        private void OnShowNotificationFormOperationCompleted(object arg) {
            if ((this.ShowNotificationFormCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ShowNotificationFormCompleted with the typed args.
                this.ShowNotificationFormCompleted(this, new ShowNotificationFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/CreateNotificationForm", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateNotificationFormRet CreateNotificationForm(System.Guid companyAuthCode, string name, string description, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> taskId, JcForm form, out int createdFormId) {
            // taskId is nullable with IsNullable=true, so a form with no task sends a nil element.
            // The JcForm object is serialized by XmlSerializer along with the name and description
            // strings.
            object[] results = this.Invoke("CreateNotificationForm", new object[] {
                        companyAuthCode,
                        name,
                        description,
                        taskId,
                        form});
            // The id of the new form is read from index 1. It can later be passed to
            // ShowNotificationForm as formId.
            createdFormId = ((int)(results[1]));
            return ((CreateNotificationFormRet)(results[0]));
        }
        
        /// <remarks/>
        public void CreateNotificationFormAsync(System.Guid companyAuthCode, string name, string description, System.Nullable<int> taskId, JcForm form) {
            // Null userState overload of the create call. The new id is available only through the
            // Completed event.
            this.CreateNotificationFormAsync(companyAuthCode, name, description, taskId, form, null);
        }
        
        /// <remarks/>
        public void CreateNotificationFormAsync(System.Guid companyAuthCode, string name, string description, System.Nullable<int> taskId, JcForm form, object userState) {
            if ((this.CreateNotificationFormOperationCompleted == null)) {
                this.CreateNotificationFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNotificationFormOperationCompleted);
            }
            // Starts form creation asynchronously, with the same five arguments in the same order.
            this.InvokeAsync("CreateNotificationForm", new object[] {
                        companyAuthCode,
                        name,
                        description,
                        taskId,
                        form}, this.CreateNotificationFormOperationCompleted, userState);
        }
        
        private void OnCreateNotificationFormOperationCompleted(object arg) {
            if ((this.CreateNotificationFormCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises CreateNotificationFormCompleted with the typed args.
                this.CreateNotificationFormCompleted(this, new CreateNotificationFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetTaskCategories", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetTaskCategoriesRet GetTaskCategories(System.Guid CompanyAuthCode, out TaskCategoryData[] Categories) {
            // The company auth code is the only argument sent to the task categories operation.
            object[] results = this.Invoke("GetTaskCategories", new object[] {
                        CompanyAuthCode});
            // The categories come from index 1 as an array, and the call's status is returned from
            // index 0 on the next line.
            Categories = ((TaskCategoryData[])(results[1]));
            return ((GetTaskCategoriesRet)(results[0]));
        }
    }
}
