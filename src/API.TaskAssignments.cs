/*
 * Gives the API client blocking and event-based calls for task operations on a remote SOAP
 * service: reopening and moving tasks, assigning, deassigning and updating user assignments,
 * reading a task, its children and its history, and setting an external id. Most operations have
 * three parts. A blocking method packs its arguments, in declared order, into an object array,
 * passes it with the operation name to Invoke, and casts the returned array back. Two Async
 * overloads send the same array through InvokeAsync. Each asynchronous path lazily caches one
 * SendOrPostCallback per operation, and a private handler wraps the InvokeCompletedEventArgs in
 * typed args and raises that operation's Completed event.
 */
namespace JiraSyncTool.quariBexAPI {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class API : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void ReopenTaskAsync(System.Guid CompanyAuthCode, int TaskId, object userState) {
            // The callback is built once and kept in this field, so repeated ReopenTask calls
            // share one delegate. The check takes no lock, so two threads that arrive together may
            // each create one, but both wrap the same handler.
            if ((this.ReopenTaskOperationCompleted == null)) {
                this.ReopenTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReopenTaskOperationCompleted);
            }
            // InvokeAsync returns at once and sends the request in the background. When the
            // request ends, the cached callback is posted through the synchronization context that
            // was current at this call, so a caller on a UI thread gets its completion on that
            // thread. The userState is carried unchanged into the completion args.
            this.InvokeAsync("ReopenTask", new object[] {
                        CompanyAuthCode,
                        TaskId}, this.ReopenTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that InvokeAsync posts and turns it into the typed
        /// args for ReopenTask listeners.
        /// </summary>
        private void OnReopenTaskOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped here, including any Error. A failed
            // asynchronous ReopenTask therefore goes unnoticed unless something listens to
            // ReopenTaskCompleted.
            if ((this.ReopenTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on as they are and nothing is
                // unpacked here. How the result is read, and what happens when Error is set, is
                // left to ReopenTaskCompletedEventArgs.
                this.ReopenTaskCompleted(this, new ReopenTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/MoveTask_v3", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MoveTaskRet_v3 MoveTask_v3(System.Guid CompanyAuthCode, int TaskId, int NewParentId) {
            // Invoke blocks until the reply arrives. It serializes the array by position against
            // this method's parameters and its SoapDocumentMethod attribute (wrapped, literal), so
            // the array order must match the signature. A SOAP fault comes back as a thrown
            // SoapException, and in that case nothing is returned.
            object[] results = this.Invoke("MoveTask_v3", new object[] {
                        CompanyAuthCode,
                        TaskId,
                        NewParentId});
            // The returned array lists the return value first and then any out parameters.
            // MoveTask_v3 has no out parameters, so index 0 is the only entry read.
            return ((MoveTaskRet_v3)(results[0]));
        }
        
        /// <remarks/>
        public void MoveTask_v3Async(System.Guid CompanyAuthCode, int TaskId, int NewParentId) {
            // A null userState is forwarded, so the completion carries nothing that says which
            // move it belongs to. Callers running several moves at once can use the overload that
            // takes a state.
            this.MoveTask_v3Async(CompanyAuthCode, TaskId, NewParentId, null);
        }
        
        /// <remarks/>
        public void MoveTask_v3Async(System.Guid CompanyAuthCode, int TaskId, int NewParentId, object userState) {
            if ((this.MoveTask_v3OperationCompleted == null)) {
                this.MoveTask_v3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveTask_v3OperationCompleted);
            }
            // The string names the blocking MoveTask_v3 method, whose signature and attribute also
            // drive serialization of this asynchronous request. Renaming that method without
            // changing this string breaks both the blocking and the asynchronous path.
            this.InvokeAsync("MoveTask_v3", new object[] {
                        CompanyAuthCode,
                        TaskId,
                        NewParentId}, this.MoveTask_v3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the background MoveTask_v3 request ends, whether it succeeded, failed or was
        /// cancelled, because all three outcomes arrive through the same InvokeCompletedEventArgs.
        /// </summary>
        private void OnMoveTask_v3OperationCompleted(object arg) {
            if ((this.MoveTask_v3Completed != null)) {
                // The cast holds because this handler is registered only at the caching step
                // above, as the callback InvokeAsync receives.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array. Its index 0 corresponds to the
                // MoveTaskRet_v3 that the blocking call would have returned.
                this.MoveTask_v3Completed(this, new MoveTask_v3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/AssignUsersToTasks_v3", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AssignUsersToTasksRet_v3 AssignUsersToTasks_v3(System.Guid CompanyAuthCode, int[] TaskIdList, int[] UserIdList, int Priority, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> PlannedWorktimeInMinutes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> StartDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> EndDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> CloseReasonRequiredTimeInMins, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> CloseReasonRequiredDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> CloseReasonRequiredTimeRepeatIntervalInMins, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> CloseReasonRequiredTimeRepeatCount) {
            // Eleven values go out in this order, and the two id lists are serialized as arrays.
            // Each nullable value marked IsNullable=true is sent as an explicit nil element when
            // it has no value, instead of being left out. Priority is a plain int and is always
            // sent, so a Priority of 0 reaches the server as 0, not as missing.
            object[] results = this.Invoke("AssignUsersToTasks_v3", new object[] {
                        CompanyAuthCode,
                        TaskIdList,
                        UserIdList,
                        Priority,
                        PlannedWorktimeInMinutes,
                        StartDate,
                        EndDate,
                        CloseReasonRequiredTimeInMins,
                        CloseReasonRequiredDate,
                        CloseReasonRequiredTimeRepeatIntervalInMins,
                        CloseReasonRequiredTimeRepeatCount});
            // Only the status object comes back, because this operation has no out parameters.
            return ((AssignUsersToTasksRet_v3)(results[0]));
        }
        
        /// <remarks/>
        public void AssignUsersToTasks_v3Async(System.Guid CompanyAuthCode, int[] TaskIdList, int[] UserIdList, int Priority, System.Nullable<int> PlannedWorktimeInMinutes, System.Nullable<System.DateTime> StartDate, System.Nullable<System.DateTime> EndDate, System.Nullable<int> CloseReasonRequiredTimeInMins, System.Nullable<System.DateTime> CloseReasonRequiredDate, System.Nullable<int> CloseReasonRequiredTimeRepeatIntervalInMins, System.Nullable<int> CloseReasonRequiredTimeRepeatCount) {
            // Forwards all eleven values unchanged, with a null userState, to the overload below,
            // which does the work.
            this.AssignUsersToTasks_v3Async(CompanyAuthCode, TaskIdList, UserIdList, Priority, PlannedWorktimeInMinutes, StartDate, EndDate, CloseReasonRequiredTimeInMins, CloseReasonRequiredDate, CloseReasonRequiredTimeRepeatIntervalInMins, CloseReasonRequiredTimeRepeatCount, null);
        }
        
        /// <remarks/>
        public void AssignUsersToTasks_v3Async(System.Guid CompanyAuthCode, int[] TaskIdList, int[] UserIdList, int Priority, System.Nullable<int> PlannedWorktimeInMinutes, System.Nullable<System.DateTime> StartDate, System.Nullable<System.DateTime> EndDate, System.Nullable<int> CloseReasonRequiredTimeInMins, System.Nullable<System.DateTime> CloseReasonRequiredDate, System.Nullable<int> CloseReasonRequiredTimeRepeatIntervalInMins, System.Nullable<int> CloseReasonRequiredTimeRepeatCount, object userState) {
            // The field belongs to the proxy instance, so each API object builds its own callback
            // on its first asynchronous v3 assignment.
            if ((this.AssignUsersToTasks_v3OperationCompleted == null)) {
                this.AssignUsersToTasks_v3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignUsersToTasks_v3OperationCompleted);
            }
            // The parameters of this overload carry no XmlElement attributes. The nil handling
            // still applies because serialization is taken from the blocking AssignUsersToTasks_v3
            // method that this name selects.
            this.InvokeAsync("AssignUsersToTasks_v3", new object[] {
                        CompanyAuthCode,
                        TaskIdList,
                        UserIdList,
                        Priority,
                        PlannedWorktimeInMinutes,
                        StartDate,
                        EndDate,
                        CloseReasonRequiredTimeInMins,
                        CloseReasonRequiredDate,
                        CloseReasonRequiredTimeRepeatIntervalInMins,
                        CloseReasonRequiredTimeRepeatCount}, this.AssignUsersToTasks_v3OperationCompleted, userState);
        }
        
        private void OnAssignUsersToTasks_v3OperationCompleted(object arg) {
            if ((this.AssignUsersToTasks_v3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome for subscribers of AssignUsersToTasks_v3Completed. With none
                // attached, the handler does nothing.
                this.AssignUsersToTasks_v3Completed(this, new AssignUsersToTasks_v3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/AssignUsersToTasks_v4", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AssignUsersToTasksRet_v4 AssignUsersToTasks_v4(System.Guid CompanyAuthCode, int[] TaskIdList, int[] UserIdList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> PlannedWorktimeInMinutes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> StartDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> EndDate) {
            // The v4 operation sends six values and drops Priority and every close-reason field
            // that v3 carries. The three nullable values keep IsNullable=true, so unset ones still
            // go out as nil elements.
            object[] results = this.Invoke("AssignUsersToTasks_v4", new object[] {
                        CompanyAuthCode,
                        TaskIdList,
                        UserIdList,
                        PlannedWorktimeInMinutes,
                        StartDate,
                        EndDate});
            // The cast to AssignUsersToTasksRet_v4 succeeds because this method's return type
            // tells the serializer which type to build from the reply. It is a different type from
            // the v3 result.
            return ((AssignUsersToTasksRet_v4)(results[0]));
        }
        
        /// <remarks/>
        public void AssignUsersToTasks_v4Async(System.Guid CompanyAuthCode, int[] TaskIdList, int[] UserIdList, System.Nullable<int> PlannedWorktimeInMinutes, System.Nullable<System.DateTime> StartDate, System.Nullable<System.DateTime> EndDate) {
            // Both this overload and any other call made with it carry a null UserState, so a
            // handler can't tell their completions apart by state.
            this.AssignUsersToTasks_v4Async(CompanyAuthCode, TaskIdList, UserIdList, PlannedWorktimeInMinutes, StartDate, EndDate, null);
        }
        
        /// <remarks/>
        public void AssignUsersToTasks_v4Async(System.Guid CompanyAuthCode, int[] TaskIdList, int[] UserIdList, System.Nullable<int> PlannedWorktimeInMinutes, System.Nullable<System.DateTime> StartDate, System.Nullable<System.DateTime> EndDate, object userState) {
            if ((this.AssignUsersToTasks_v4OperationCompleted == null)) {
                this.AssignUsersToTasks_v4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignUsersToTasks_v4OperationCompleted);
            }
            // The six values must stay in the order of AssignUsersToTasks_v4, because that
            // method's parameter list is what binds them by position.
            this.InvokeAsync("AssignUsersToTasks_v4", new object[] {
                        CompanyAuthCode,
                        TaskIdList,
                        UserIdList,
                        PlannedWorktimeInMinutes,
                        StartDate,
                        EndDate}, this.AssignUsersToTasks_v4OperationCompleted, userState);
        }
        
        private void OnAssignUsersToTasks_v4OperationCompleted(object arg) {
            if ((this.AssignUsersToTasks_v4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AssignUsersToTasks_v4Completed on the context that was captured when the
                // request started.
                this.AssignUsersToTasks_v4Completed(this, new AssignUsersToTasks_v4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/DeassignUsersFromTasks", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeassignUsersFromTasksRet DeassignUsersFromTasks(System.Guid CompanyAuthCode, int[] TaskIdList, int[] UserIdList) {
            // Sends three values, none of them nullable: the auth Guid and the two id arrays. The
            // arrays carry no IsNullable attribute, so a null list is left out of the request
            // rather than sent as nil.
            object[] results = this.Invoke("DeassignUsersFromTasks", new object[] {
                        CompanyAuthCode,
                        TaskIdList,
                        UserIdList});
            // The status type for this operation has no version suffix, unlike the assign calls
            // above.
            return ((DeassignUsersFromTasksRet)(results[0]));
        }
        
        /// <remarks/>
        public void DeassignUsersFromTasksAsync(System.Guid CompanyAuthCode, int[] TaskIdList, int[] UserIdList) {
            this.DeassignUsersFromTasksAsync(CompanyAuthCode, TaskIdList, UserIdList, null);
        }
        
        /// <remarks/>
        public void DeassignUsersFromTasksAsync(System.Guid CompanyAuthCode, int[] TaskIdList, int[] UserIdList, object userState) {
            if ((this.DeassignUsersFromTasksOperationCompleted == null)) {
                this.DeassignUsersFromTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeassignUsersFromTasksOperationCompleted);
            }
            // Same three values in the same order as the blocking DeassignUsersFromTasks call,
            // which this name selects for serialization.
            this.InvokeAsync("DeassignUsersFromTasks", new object[] {
                        CompanyAuthCode,
                        TaskIdList,
                        UserIdList}, this.DeassignUsersFromTasksOperationCompleted, userState);
        }
        
        private void OnDeassignUsersFromTasksOperationCompleted(object arg) {
            if ((this.DeassignUsersFromTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers of DeassignUsersFromTasksCompleted get the raw Results array, whose
                // index 0 matches the DeassignUsersFromTasksRet the blocking call returns.
                this.DeassignUsersFromTasksCompleted(this, new DeassignUsersFromTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/UpdateTaskAssignment_v2", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateTaskAssignmentRet_v2 UpdateTaskAssignment_v2(System.Guid CompanyAuthCode, int UserId, int TaskId, int Priority, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> StartDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> EndDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> PlannedWorktimeInMinutes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> CloseReasonRequiredTimeInMins, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> CloseReasonRequiredDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> CloseReasonRequiredTimeRepeatIntervalInMins, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> CloseReasonRequiredTimeRepeatCount) {
            // Here StartDate and EndDate come before PlannedWorktimeInMinutes, unlike
            // AssignUsersToTasks_v3, which lists PlannedWorktimeInMinutes first. The array must
            // follow this method's own signature, and the asynchronous overloads below copy the
            // same order.
            object[] results = this.Invoke("UpdateTaskAssignment_v2", new object[] {
                        CompanyAuthCode,
                        UserId,
                        TaskId,
                        Priority,
                        StartDate,
                        EndDate,
                        PlannedWorktimeInMinutes,
                        CloseReasonRequiredTimeInMins,
                        CloseReasonRequiredDate,
                        CloseReasonRequiredTimeRepeatIntervalInMins,
                        CloseReasonRequiredTimeRepeatCount});
            // Returns the v2 status type, which is a different type from the one
            // UpdateTaskAssignment_v3 returns.
            return ((UpdateTaskAssignmentRet_v2)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateTaskAssignment_v2Async(System.Guid CompanyAuthCode, int UserId, int TaskId, int Priority, System.Nullable<System.DateTime> StartDate, System.Nullable<System.DateTime> EndDate, System.Nullable<int> PlannedWorktimeInMinutes, System.Nullable<int> CloseReasonRequiredTimeInMins, System.Nullable<System.DateTime> CloseReasonRequiredDate, System.Nullable<int> CloseReasonRequiredTimeRepeatIntervalInMins, System.Nullable<int> CloseReasonRequiredTimeRepeatCount) {
            // Forwards the eleven values in the v2 order with a null userState.
            this.UpdateTaskAssignment_v2Async(CompanyAuthCode, UserId, TaskId, Priority, StartDate, EndDate, PlannedWorktimeInMinutes, CloseReasonRequiredTimeInMins, CloseReasonRequiredDate, CloseReasonRequiredTimeRepeatIntervalInMins, CloseReasonRequiredTimeRepeatCount, null);
        }
        
        /// <remarks/>
        public void UpdateTaskAssignment_v2Async(System.Guid CompanyAuthCode, int UserId, int TaskId, int Priority, System.Nullable<System.DateTime> StartDate, System.Nullable<System.DateTime> EndDate, System.Nullable<int> PlannedWorktimeInMinutes, System.Nullable<int> CloseReasonRequiredTimeInMins, System.Nullable<System.DateTime> CloseReasonRequiredDate, System.Nullable<int> CloseReasonRequiredTimeRepeatIntervalInMins, System.Nullable<int> CloseReasonRequiredTimeRepeatCount, object userState) {
            if ((this.UpdateTaskAssignment_v2OperationCompleted == null)) {
                this.UpdateTaskAssignment_v2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTaskAssignment_v2OperationCompleted);
            }
            // Values are bound by position to the blocking UpdateTaskAssignment_v2 signature, so
            // this list must match it entry for entry. For example, swapping StartDate and
            // PlannedWorktimeInMinutes would put a date where an int? parameter is expected.
            this.InvokeAsync("UpdateTaskAssignment_v2", new object[] {
                        CompanyAuthCode,
                        UserId,
                        TaskId,
                        Priority,
                        StartDate,
                        EndDate,
                        PlannedWorktimeInMinutes,
                        CloseReasonRequiredTimeInMins,
                        CloseReasonRequiredDate,
                        CloseReasonRequiredTimeRepeatIntervalInMins,
                        CloseReasonRequiredTimeRepeatCount}, this.UpdateTaskAssignment_v2OperationCompleted, userState);
        }
        
        private void OnUpdateTaskAssignment_v2OperationCompleted(object arg) {
            if ((this.UpdateTaskAssignment_v2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdateTaskAssignment_v2Completed only when a subscriber exists. Otherwise
                // the result and any error are discarded.
                this.UpdateTaskAssignment_v2Completed(this, new UpdateTaskAssignment_v2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/UpdateTaskAssignment_v3", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateTaskAssignmentRet_v3 UpdateTaskAssignment_v3(System.Guid CompanyAuthCode, int UserId, int TaskId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> StartDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> EndDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> PlannedWorktimeInMinutes) {
            // v3 addresses one assignment by UserId and TaskId and sends only the two dates and
            // the planned worktime. Priority and the close-reason fields of v2 are not part of
            // this request.
            object[] results = this.Invoke("UpdateTaskAssignment_v3", new object[] {
                        CompanyAuthCode,
                        UserId,
                        TaskId,
                        StartDate,
                        EndDate,
                        PlannedWorktimeInMinutes});
            return ((UpdateTaskAssignmentRet_v3)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateTaskAssignment_v3Async(System.Guid CompanyAuthCode, int UserId, int TaskId, System.Nullable<System.DateTime> StartDate, System.Nullable<System.DateTime> EndDate, System.Nullable<int> PlannedWorktimeInMinutes) {
            // Forwards the six v3 values with a null userState.
            this.UpdateTaskAssignment_v3Async(CompanyAuthCode, UserId, TaskId, StartDate, EndDate, PlannedWorktimeInMinutes, null);
        }
        
        /// <remarks/>
        public void UpdateTaskAssignment_v3Async(System.Guid CompanyAuthCode, int UserId, int TaskId, System.Nullable<System.DateTime> StartDate, System.Nullable<System.DateTime> EndDate, System.Nullable<int> PlannedWorktimeInMinutes, object userState) {
            if ((this.UpdateTaskAssignment_v3OperationCompleted == null)) {
                this.UpdateTaskAssignment_v3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTaskAssignment_v3OperationCompleted);
            }
            // The order UserId, TaskId, StartDate, EndDate, PlannedWorktimeInMinutes mirrors the
            // blocking v3 method that this name selects.
            this.InvokeAsync("UpdateTaskAssignment_v3", new object[] {
                        CompanyAuthCode,
                        UserId,
                        TaskId,
                        StartDate,
                        EndDate,
                        PlannedWorktimeInMinutes}, this.UpdateTaskAssignment_v3OperationCompleted, userState);
        }
        
        private void OnUpdateTaskAssignment_v3OperationCompleted(object arg) {
            if ((this.UpdateTaskAssignment_v3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the v3 outcome to UpdateTaskAssignment_v3Completed, with Results[0]
                // standing for the UpdateTaskAssignmentRet_v3.
                this.UpdateTaskAssignment_v3Completed(this, new UpdateTaskAssignment_v3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetTask", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetTaskRet GetTask(System.Guid CompanyAuthCode, int TaskId, bool IncludeClosedAssignments, out Task_v2 task) {
            // GetTask has an out parameter, so the reply array holds two entries: index 0 is the
            // GetTaskRet status and index 1 is the task.
            object[] results = this.Invoke("GetTask", new object[] {
                        CompanyAuthCode,
                        TaskId,
                        IncludeClosedAssignments});
            // The out value is assigned before the return because C# requires every out parameter
            // to be set on each normal exit. If Invoke throws, neither line is reached.
            task = ((Task_v2)(results[1]));
            return ((GetTaskRet)(results[0]));
        }
        
        /// <remarks/>
        public void GetTaskAsync(System.Guid CompanyAuthCode, int TaskId, bool IncludeClosedAssignments) {
            // The asynchronous form has no out parameter. The task is reached later through the
            // completion's Results array.
            this.GetTaskAsync(CompanyAuthCode, TaskId, IncludeClosedAssignments, null);
        }
        
        /// <remarks/>
        public void GetTaskAsync(System.Guid CompanyAuthCode, int TaskId, bool IncludeClosedAssignments, object userState) {
            if ((this.GetTaskOperationCompleted == null)) {
                this.GetTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskOperationCompleted);
            }
            // Only the three inputs are sent. The task arrives at index 1 of the Results array
            // given to OnGetTaskOperationCompleted, as in the blocking call.
            this.InvokeAsync("GetTask", new object[] {
                        CompanyAuthCode,
                        TaskId,
                        IncludeClosedAssignments}, this.GetTaskOperationCompleted, userState);
        }
        
        private void OnGetTaskOperationCompleted(object arg) {
            if ((this.GetTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetTaskCompletedEventArgs receives both the status and the task inside Results.
                // It is the only place an asynchronous caller can read them.
                this.GetTaskCompleted(this, new GetTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetTask_V2", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetTaskRet GetTask_V2(System.Guid CompanyAuthCode, int TaskId, bool IncludeClosedAssignments, out Task_v3 task) {
            // GetTask_V2 reuses GetTaskRet for its status but returns the task as Task_v3, so the
            // suffixes on the method and on the task type differ by one.
            object[] results = this.Invoke("GetTask_V2", new object[] {
                        CompanyAuthCode,
                        TaskId,
                        IncludeClosedAssignments});
            // The cast to Task_v3 matches the out parameter type that the serializer reads from
            // this signature.
            task = ((Task_v3)(results[1]));
            return ((GetTaskRet)(results[0]));
        }
        
        /// <remarks/>
        public void GetTask_V2Async(System.Guid CompanyAuthCode, int TaskId, bool IncludeClosedAssignments) {
            this.GetTask_V2Async(CompanyAuthCode, TaskId, IncludeClosedAssignments, null);
        }
        
        /// <remarks/>
        public void GetTask_V2Async(System.Guid CompanyAuthCode, int TaskId, bool IncludeClosedAssignments, object userState) {
            if ((this.GetTask_V2OperationCompleted == null)) {
                this.GetTask_V2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTask_V2OperationCompleted);
            }
            // Sends the same three inputs as GetTask_V2Async's blocking counterpart. The Task_v3
            // comes back at index 1 of the completion's Results.
            this.InvokeAsync("GetTask_V2", new object[] {
                        CompanyAuthCode,
                        TaskId,
                        IncludeClosedAssignments}, this.GetTask_V2OperationCompleted, userState);
        }
        
        private void OnGetTask_V2OperationCompleted(object arg) {
            if ((this.GetTask_V2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetTask_V2Completed, whose args carry the GetTaskRet at index 0 and the
                // Task_v3 at index 1.
                this.GetTask_V2Completed(this, new GetTask_V2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetTask_V3", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetTaskRet GetTask_V3(System.Guid CompanyAuthCode, int TaskId, bool IncludeClosedAssignments, out Task_v4 task) {
            // Same three inputs as GetTask and GetTask_V2. Only the SOAP action and the task type,
            // Task_v4, differ.
            object[] results = this.Invoke("GetTask_V3", new object[] {
                        CompanyAuthCode,
                        TaskId,
                        IncludeClosedAssignments});
            // Index 1 is read as Task_v4, the same task type that GetChildrenForTask below returns
            // in its array.
            task = ((Task_v4)(results[1]));
            return ((GetTaskRet)(results[0]));
        }
        
        /// <remarks/>
        public void GetTask_V3Async(System.Guid CompanyAuthCode, int TaskId, bool IncludeClosedAssignments) {
            this.GetTask_V3Async(CompanyAuthCode, TaskId, IncludeClosedAssignments, null);
        }
        
        /// <remarks/>
        public void GetTask_V3Async(System.Guid CompanyAuthCode, int TaskId, bool IncludeClosedAssignments, object userState) {
            if ((this.GetTask_V3OperationCompleted == null)) {
                this.GetTask_V3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTask_V3OperationCompleted);
            }
            // Name and argument order match GetTask_V3, so the reply is read with that method's
            // out type.
            this.InvokeAsync("GetTask_V3", new object[] {
                        CompanyAuthCode,
                        TaskId,
                        IncludeClosedAssignments}, this.GetTask_V3OperationCompleted, userState);
        }
        
        private void OnGetTask_V3OperationCompleted(object arg) {
            if ((this.GetTask_V3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetTask_V3Completed with the raw two-entry Results array.
                this.GetTask_V3Completed(this, new GetTask_V3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetChildrenForTask", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetChildrenForTaskRet GetChildrenForTask(System.Guid CompanyAuthCode, int taskId, bool includeItself, bool includeClosedTasks, out Task_v4[] childTasks) {
            // In a wrapped literal request, parameter names become element names. These lower-case
            // names (taskId, includeItself, includeClosedTasks) are therefore what the server
            // receives, and renaming them changes the request even though positional C# callers
            // are unaffected.
            object[] results = this.Invoke("GetChildrenForTask", new object[] {
                        CompanyAuthCode,
                        taskId,
                        includeItself,
                        includeClosedTasks});
            // Index 1 holds the out array of Task_v4 entries. It is cast as a whole, so its length
            // is whatever the reply contains.
            childTasks = ((Task_v4[])(results[1]));
            return ((GetChildrenForTaskRet)(results[0]));
        }
        
        /// <remarks/>
        public void GetChildrenForTaskAsync(System.Guid CompanyAuthCode, int taskId, bool includeItself, bool includeClosedTasks) {
            // Forwards the two flags unchanged with a null userState.
            this.GetChildrenForTaskAsync(CompanyAuthCode, taskId, includeItself, includeClosedTasks, null);
        }
        
        /// <remarks/>
        public void GetChildrenForTaskAsync(System.Guid CompanyAuthCode, int taskId, bool includeItself, bool includeClosedTasks, object userState) {
            if ((this.GetChildrenForTaskOperationCompleted == null)) {
                this.GetChildrenForTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChildrenForTaskOperationCompleted);
            }
            // The four values keep the lower-case names and order of the blocking
            // GetChildrenForTask method, which this string selects.
            this.InvokeAsync("GetChildrenForTask", new object[] {
                        CompanyAuthCode,
                        taskId,
                        includeItself,
                        includeClosedTasks}, this.GetChildrenForTaskOperationCompleted, userState);
        }
        
        private void OnGetChildrenForTaskOperationCompleted(object arg) {
            if ((this.GetChildrenForTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetChildrenForTaskCompleted listeners get the status at Results[0] and the child
                // array at Results[1].
                this.GetChildrenForTaskCompleted(this, new GetChildrenForTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/SetExternalIdForTask", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SetExternalIdForTaskRet SetExternalIdForTask(System.Guid CompanyAuthCode, int TaskId, string ExternalId) {
            // A null ExternalId is left out of the request rather than sent as nil, because this
            // string parameter has no IsNullable attribute. An empty string still goes out as an
            // empty element.
            object[] results = this.Invoke("SetExternalIdForTask", new object[] {
                        CompanyAuthCode,
                        TaskId,
                        ExternalId});
            // Only the status is returned. The method has no out parameters.
            return ((SetExternalIdForTaskRet)(results[0]));
        }
        
        /// <remarks/>
        public void SetExternalIdForTaskAsync(System.Guid CompanyAuthCode, int TaskId, string ExternalId) {
            this.SetExternalIdForTaskAsync(CompanyAuthCode, TaskId, ExternalId, null);
        }
        
        /// <remarks/>
        public void SetExternalIdForTaskAsync(System.Guid CompanyAuthCode, int TaskId, string ExternalId, object userState) {
            if ((this.SetExternalIdForTaskOperationCompleted == null)) {
                this.SetExternalIdForTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetExternalIdForTaskOperationCompleted);
            }
            // TaskId and ExternalId travel in the same order as in the blocking
            // SetExternalIdForTask, so the null-string handling is the same on both paths.
            this.InvokeAsync("SetExternalIdForTask", new object[] {
                        CompanyAuthCode,
                        TaskId,
                        ExternalId}, this.SetExternalIdForTaskOperationCompleted, userState);
        }
        
        private void OnSetExternalIdForTaskOperationCompleted(object arg) {
            if ((this.SetExternalIdForTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SetExternalIdForTaskCompleted when someone listens. Otherwise the result
                // is dropped.
                this.SetExternalIdForTaskCompleted(this, new SetExternalIdForTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetTaskHistory", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetTaskHistoryRet GetTaskHistory(System.Guid CompanyAuthCode, int TaskId, out TaskHistory[] History) {
            // Only the auth Guid and TaskId are sent. The history comes back through the out
            // array.
            object[] results = this.Invoke("GetTaskHistory", new object[] {
                        CompanyAuthCode,
                        TaskId});
            // results[1] is the TaskHistory array read from the reply, and results[0] below is the
            // status.
            History = ((TaskHistory[])(results[1]));
            return ((GetTaskHistoryRet)(results[0]));
        }
        
        /// <remarks/>
        public void GetTaskHistoryAsync(System.Guid CompanyAuthCode, int TaskId) {
            this.GetTaskHistoryAsync(CompanyAuthCode, TaskId, null);
        }
        
        /// <remarks/>
        public void GetTaskHistoryAsync(System.Guid CompanyAuthCode, int TaskId, object userState) {
            if ((this.GetTaskHistoryOperationCompleted == null)) {
                this.GetTaskHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskHistoryOperationCompleted);
            }
            // Asynchronous callers receive the history only inside the completion's Results array,
            // at index 1.
            this.InvokeAsync("GetTaskHistory", new object[] {
                        CompanyAuthCode,
                        TaskId}, this.GetTaskHistoryOperationCompleted, userState);
        }
        
        private void OnGetTaskHistoryOperationCompleted(object arg) {
            if ((this.GetTaskHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetTaskHistoryCompleted with the two-entry Results array unchanged.
                this.GetTaskHistoryCompleted(this, new GetTaskHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetAssignedTaskHistory", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetAssignedTaskHistoryRet GetAssignedTaskHistory(System.Guid CompanyAuthCode, int UserId, int TaskId, out AssignedTaskHistory[] History) {
            // Narrows the history to one user's assignment on one task. UserId comes before
            // TaskId, and the array must keep that order because values bind by position.
            object[] results = this.Invoke("GetAssignedTaskHistory", new object[] {
                        CompanyAuthCode,
                        UserId,
                        TaskId});
            // Index 1 is read as AssignedTaskHistory entries, a different element type from the
            // TaskHistory array of GetTaskHistory.
            History = ((AssignedTaskHistory[])(results[1]));
            return ((GetAssignedTaskHistoryRet)(results[0]));
        }
        
        /// <remarks/>
        public void GetAssignedTaskHistoryAsync(System.Guid CompanyAuthCode, int UserId, int TaskId) {
            // Forwards UserId and TaskId in the same order with a null userState.
            this.GetAssignedTaskHistoryAsync(CompanyAuthCode, UserId, TaskId, null);
        }
        
        /// <remarks/>
        public void GetAssignedTaskHistoryAsync(System.Guid CompanyAuthCode, int UserId, int TaskId, object userState) {
            if ((this.GetAssignedTaskHistoryOperationCompleted == null)) {
                this.GetAssignedTaskHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAssignedTaskHistoryOperationCompleted);
            }
            // Uses the same UserId-then-TaskId order as the blocking GetAssignedTaskHistory method
            // that this name selects.
            this.InvokeAsync("GetAssignedTaskHistory", new object[] {
                        CompanyAuthCode,
                        UserId,
                        TaskId}, this.GetAssignedTaskHistoryOperationCompleted, userState);
        }
        
        private void OnGetAssignedTaskHistoryOperationCompleted(object arg) {
            if ((this.GetAssignedTaskHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetAssignedTaskHistoryCompleted only when a subscriber is attached,
                // passing the status and the history array inside Results.
                this.GetAssignedTaskHistoryCompleted(this, new GetAssignedTaskHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
