#pragma warning disable 1591

namespace JiraSyncTool.quariBexAPI {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class API {
        
        /// <summary>
        /// Document-literal wrapped binding: the SOAPAction header carries the first URI, and the
        /// parameters become child elements of a wrapper element named after the operation in the
        /// given namespace. Each nullable value type is marked IsNullable=true, so a null is sent
        /// as an explicit nil element rather than dropped.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/CreateWork_v3", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateWorkRet_v3 CreateWork_v3(System.Guid CompanyAuthCode, int ParentProjectId, string Name, bool AutoAssignParticipants, int[] UserIdsToAssign, int AssignmentPriority, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> AssignmentStartDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> AssignmentEndDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> AssignmentPlannedWorktimeInMinutes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> closeAfterInactiveHours, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> CloseReasonRequiredTimeInMins, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> CloseReasonRequiredDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> CloseReasonRequiredTimeRepeatIntervalInMins, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> CloseReasonRequiredTimeRepeatCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> IsForMobile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WorkDataVisibility> visibility, out int CreatedWorkId) {
            // Sends the request and blocks until a reply or a fault comes back. The array order
            // must match the declared parameter order, because the serializer maps values to
            // parameter metadata by position. Moving or adding an entry in only one place would
            // shift every later value into the wrong element. If the call fails, the exception
            // leaves this method before CreatedWorkId is set.
            object[] results = this.Invoke("CreateWork_v3", new object[] {
                        CompanyAuthCode,
                        ParentProjectId,
                        Name,
                        AutoAssignParticipants,
                        UserIdsToAssign,
                        AssignmentPriority,
                        AssignmentStartDate,
                        AssignmentEndDate,
                        AssignmentPlannedWorktimeInMinutes,
                        closeAfterInactiveHours,
                        CloseReasonRequiredTimeInMins,
                        CloseReasonRequiredDate,
                        CloseReasonRequiredTimeRepeatIntervalInMins,
                        CloseReasonRequiredTimeRepeatCount,
                        IsForMobile,
                        visibility});
            // The reply array holds the return value first and then each out parameter in
            // declaration order, so index 1 is the new work id. For a reply of [ret, 42],
            // CreatedWorkId becomes 42. A null in that slot would make the unboxing cast throw.
            CreatedWorkId = ((int)(results[1]));
            // Index 0 is the typed return object that the serializer has already built from the
            // response body.
            return ((CreateWorkRet_v3)(results[0]));
        }
        
        /// <summary>
        /// A convenience overload. It passes a null user state, so a completion handler cannot tell
        /// this call apart from other pending calls that also passed null.
        /// </summary>
        public void CreateWork_v3Async(System.Guid CompanyAuthCode, int ParentProjectId, string Name, bool AutoAssignParticipants, int[] UserIdsToAssign, int AssignmentPriority, System.Nullable<System.DateTime> AssignmentStartDate, System.Nullable<System.DateTime> AssignmentEndDate, System.Nullable<int> AssignmentPlannedWorktimeInMinutes, System.Nullable<short> closeAfterInactiveHours, System.Nullable<int> CloseReasonRequiredTimeInMins, System.Nullable<System.DateTime> CloseReasonRequiredDate, System.Nullable<int> CloseReasonRequiredTimeRepeatIntervalInMins, System.Nullable<int> CloseReasonRequiredTimeRepeatCount, System.Nullable<bool> IsForMobile, System.Nullable<WorkDataVisibility> visibility) {
            this.CreateWork_v3Async(CompanyAuthCode, ParentProjectId, Name, AutoAssignParticipants, UserIdsToAssign, AssignmentPriority, AssignmentStartDate, AssignmentEndDate, AssignmentPlannedWorktimeInMinutes, closeAfterInactiveHours, CloseReasonRequiredTimeInMins, CloseReasonRequiredDate, CloseReasonRequiredTimeRepeatIntervalInMins, CloseReasonRequiredTimeRepeatCount, IsForMobile, visibility, null);
        }
        
        /// <summary>
        /// Starts the request without blocking and returns at once. The result arrives later
        /// through CreateWork_v3Completed, with userState echoed back so the caller can match each
        /// completion to the call that started it.
        /// </summary>
        public void CreateWork_v3Async(System.Guid CompanyAuthCode, int ParentProjectId, string Name, bool AutoAssignParticipants, int[] UserIdsToAssign, int AssignmentPriority, System.Nullable<System.DateTime> AssignmentStartDate, System.Nullable<System.DateTime> AssignmentEndDate, System.Nullable<int> AssignmentPlannedWorktimeInMinutes, System.Nullable<short> closeAfterInactiveHours, System.Nullable<int> CloseReasonRequiredTimeInMins, System.Nullable<System.DateTime> CloseReasonRequiredDate, System.Nullable<int> CloseReasonRequiredTimeRepeatIntervalInMins, System.Nullable<int> CloseReasonRequiredTimeRepeatCount, System.Nullable<bool> IsForMobile, System.Nullable<WorkDataVisibility> visibility, object userState) {
            // The delegate is built only on first use and then kept in the field, so later calls
            // reuse the same callback object instead of allocating a new one.
            if ((this.CreateWork_v3OperationCompleted == null)) {
                this.CreateWork_v3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateWork_v3OperationCompleted);
            }
            // The argument list must stay identical in content and order to the blocking version
            // above. When the reply or an error is ready, InvokeAsync calls the stored callback
            // with an InvokeCompletedEventArgs that carries the raw results, the error, the
            // cancelled flag and userState.
            this.InvokeAsync("CreateWork_v3", new object[] {
                        CompanyAuthCode,
                        ParentProjectId,
                        Name,
                        AutoAssignParticipants,
                        UserIdsToAssign,
                        AssignmentPriority,
                        AssignmentStartDate,
                        AssignmentEndDate,
                        AssignmentPlannedWorktimeInMinutes,
                        closeAfterInactiveHours,
                        CloseReasonRequiredTimeInMins,
                        CloseReasonRequiredDate,
                        CloseReasonRequiredTimeRepeatIntervalInMins,
                        CloseReasonRequiredTimeRepeatCount,
                        IsForMobile,
                        visibility}, this.CreateWork_v3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call finishes. It turns the untyped completion argument into the
        /// operation's typed event args and raises the event.
        /// </summary>
        private void OnCreateWork_v3OperationCompleted(object arg) {
            // If nothing is subscribed, the completion is dropped silently, including any error,
            // so async callers must subscribe before starting the call to see the outcome.
            if ((this.CreateWork_v3Completed != null)) {
                // The cast is valid because InvokeAsync always passes this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results array through unchanged, so the typed args read the
                // return value and the created id from indexes 0 and 1, just as the blocking
                // method does.
                this.CreateWork_v3Completed(this, new CreateWork_v3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Compared with version 3: it adds Description, takes a nullable short Priority in place
        /// of the int AssignmentPriority, and replaces the separate close-reason timing fields with
        /// a single RequiredCloseReasons_v4 object. Both versions bind to different action URIs and
        /// can be called side by side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/CreateWork_v4", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateWorkRet_v4 CreateWork_v4(System.Guid CompanyAuthCode, int ParentProjectId, string Name, string Description, bool AutoAssignParticipants, int[] UserIdsToAssign, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> Priority, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> AssignmentStartDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> AssignmentEndDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> AssignmentPlannedWorktimeInMinutes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> closeAfterInactiveHours, RequiredCloseReasons_v4 requiredClosedReasons, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> IsForMobile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WorkDataVisibility> visibility, out int CreatedWorkId) {
            // Fourteen values go in declared order. requiredClosedReasons is a reference type with
            // no IsNullable mark, so a null there is left out of the message instead of being sent
            // as nil.
            object[] results = this.Invoke("CreateWork_v4", new object[] {
                        CompanyAuthCode,
                        ParentProjectId,
                        Name,
                        Description,
                        AutoAssignParticipants,
                        UserIdsToAssign,
                        Priority,
                        AssignmentStartDate,
                        AssignmentEndDate,
                        AssignmentPlannedWorktimeInMinutes,
                        closeAfterInactiveHours,
                        requiredClosedReasons,
                        IsForMobile,
                        visibility});
            // Reads the created id from the first out slot. As in version 3, a missing value would
            // make the unboxing cast fail.
            CreatedWorkId = ((int)(results[1]));
            // The return object is typed to this version's reply class, which differs from the
            // version 3 reply type.
            return ((CreateWorkRet_v4)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state to the overload that does the work.
        /// </summary>
        public void CreateWork_v4Async(System.Guid CompanyAuthCode, int ParentProjectId, string Name, string Description, bool AutoAssignParticipants, int[] UserIdsToAssign, System.Nullable<short> Priority, System.Nullable<System.DateTime> AssignmentStartDate, System.Nullable<System.DateTime> AssignmentEndDate, System.Nullable<int> AssignmentPlannedWorktimeInMinutes, System.Nullable<short> closeAfterInactiveHours, RequiredCloseReasons_v4 requiredClosedReasons, System.Nullable<bool> IsForMobile, System.Nullable<WorkDataVisibility> visibility) {
            this.CreateWork_v4Async(CompanyAuthCode, ParentProjectId, Name, Description, AutoAssignParticipants, UserIdsToAssign, Priority, AssignmentStartDate, AssignmentEndDate, AssignmentPlannedWorktimeInMinutes, closeAfterInactiveHours, requiredClosedReasons, IsForMobile, visibility, null);
        }
        
        /// <summary>
        /// The async form of version 4. Its completion is reported through CreateWork_v4Completed,
        /// which is separate from the version 3 event, so a subscriber to one does not see the
        /// other.
        /// </summary>
        public void CreateWork_v4Async(System.Guid CompanyAuthCode, int ParentProjectId, string Name, string Description, bool AutoAssignParticipants, int[] UserIdsToAssign, System.Nullable<short> Priority, System.Nullable<System.DateTime> AssignmentStartDate, System.Nullable<System.DateTime> AssignmentEndDate, System.Nullable<int> AssignmentPlannedWorktimeInMinutes, System.Nullable<short> closeAfterInactiveHours, RequiredCloseReasons_v4 requiredClosedReasons, System.Nullable<bool> IsForMobile, System.Nullable<WorkDataVisibility> visibility, object userState) {
            // Lazily creates and keeps this operation's callback; each operation has its own
            // field, so callbacks are never shared between operations.
            if ((this.CreateWork_v4OperationCompleted == null)) {
                this.CreateWork_v4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateWork_v4OperationCompleted);
            }
            // The argument order here must match the blocking version 4 call exactly, or values
            // land in the wrong request elements.
            this.InvokeAsync("CreateWork_v4", new object[] {
                        CompanyAuthCode,
                        ParentProjectId,
                        Name,
                        Description,
                        AutoAssignParticipants,
                        UserIdsToAssign,
                        Priority,
                        AssignmentStartDate,
                        AssignmentEndDate,
                        AssignmentPlannedWorktimeInMinutes,
                        closeAfterInactiveHours,
                        requiredClosedReasons,
                        IsForMobile,
                        visibility}, this.CreateWork_v4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion into CreateWork_v4CompletedEventArgs. Without a subscriber
        /// it does nothing, and the result and any error are lost.
        /// </summary>
        private void OnCreateWork_v4OperationCompleted(object arg) {
            if ((this.CreateWork_v4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array still holds the reply object at index 0 and the new work id at
                // index 1.
                this.CreateWork_v4Completed(this, new CreateWork_v4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a project under ParentId and returns its id through an out parameter. The
        /// participant list is sent as a serialized array element. A null array is left out of the
        /// message because it has no IsNullable mark.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/CreateProject", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateProjectRet CreateProject(System.Guid CompanyAuthCode, int ParentId, string Name, ProjectParticipant[] ParticipantList, out int CreatedProjectId) {
            // Only four values are sent, in declared order, and no nil handling applies because
            // none of them is a nullable value type.
            object[] results = this.Invoke("CreateProject", new object[] {
                        CompanyAuthCode,
                        ParentId,
                        Name,
                        ParticipantList});
            // Index 1 of the reply is the new project id; for a reply of [ret, 7],
            // CreatedProjectId becomes 7.
            CreatedProjectId = ((int)(results[1]));
            // Index 0 is the typed reply object.
            return ((CreateProjectRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CreateProjectAsync(System.Guid CompanyAuthCode, int ParentId, string Name, ProjectParticipant[] ParticipantList) {
            this.CreateProjectAsync(CompanyAuthCode, ParentId, Name, ParticipantList, null);
        }
        
        /// <summary>
        /// Starts the create-project request without blocking. The outcome is raised later through
        /// CreateProjectCompleted along with userState.
        /// </summary>
        public void CreateProjectAsync(System.Guid CompanyAuthCode, int ParentId, string Name, ProjectParticipant[] ParticipantList, object userState) {
            // Builds the callback once and keeps it for all later async create-project calls.
            if ((this.CreateProjectOperationCompleted == null)) {
                this.CreateProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectOperationCompleted);
            }
            // Must keep the same four values in the same order as the blocking CreateProject.
            this.InvokeAsync("CreateProject", new object[] {
                        CompanyAuthCode,
                        ParentId,
                        Name,
                        ParticipantList}, this.CreateProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion into CreateProjectCompletedEventArgs and raises the event. When
        /// there is no subscriber, the completion, including any error, is dropped.
        /// </summary>
        private void OnCreateProjectOperationCompleted(object arg) {
            if ((this.CreateProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateProjectCompleted(this, new CreateProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Version 2 adds a description, planned worktime in minutes, target start and end dates, a
        /// decimal target cost, taxId and priority. The nullable targets are sent as nil when null;
        /// the plain strings Description and taxId are left out of the message when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/CreateProject_v2", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateProjectRet_v2 CreateProject_v2(System.Guid CompanyAuthCode, int ParentId, string Name, ProjectParticipant[] ParticipantList, string Description, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> TargetPlannedWorktimeInMinutes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> TargetStartDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> TargetEndDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> TargetCost, string taxId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> priority, out int CreatedProjectId) {
            // Eleven values go in declared order; a mismatch against the method signature would
            // send a date where the cost or priority is expected.
            object[] results = this.Invoke("CreateProject_v2", new object[] {
                        CompanyAuthCode,
                        ParentId,
                        Name,
                        ParticipantList,
                        Description,
                        TargetPlannedWorktimeInMinutes,
                        TargetStartDate,
                        TargetEndDate,
                        TargetCost,
                        taxId,
                        priority});
            // Reads the created project id from the out-parameter slot at index 1.
            CreatedProjectId = ((int)(results[1]));
            // The return value sits at index 0 and is cast to this version's reply type.
            return ((CreateProjectRet_v2)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CreateProject_v2Async(System.Guid CompanyAuthCode, int ParentId, string Name, ProjectParticipant[] ParticipantList, string Description, System.Nullable<int> TargetPlannedWorktimeInMinutes, System.Nullable<System.DateTime> TargetStartDate, System.Nullable<System.DateTime> TargetEndDate, System.Nullable<decimal> TargetCost, string taxId, System.Nullable<int> priority) {
            this.CreateProject_v2Async(CompanyAuthCode, ParentId, Name, ParticipantList, Description, TargetPlannedWorktimeInMinutes, TargetStartDate, TargetEndDate, TargetCost, taxId, priority, null);
        }
        
        /// <summary>
        /// Starts the version 2 create without blocking. The outcome arrives through
        /// CreateProject_v2Completed, which is separate from the original CreateProject event.
        /// </summary>
        public void CreateProject_v2Async(System.Guid CompanyAuthCode, int ParentId, string Name, ProjectParticipant[] ParticipantList, string Description, System.Nullable<int> TargetPlannedWorktimeInMinutes, System.Nullable<System.DateTime> TargetStartDate, System.Nullable<System.DateTime> TargetEndDate, System.Nullable<decimal> TargetCost, string taxId, System.Nullable<int> priority, object userState) {
            // Creates this operation's callback once and reuses it afterwards.
            if ((this.CreateProject_v2OperationCompleted == null)) {
                this.CreateProject_v2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProject_v2OperationCompleted);
            }
            // Same eleven values in the same order as the blocking CreateProject_v2.
            this.InvokeAsync("CreateProject_v2", new object[] {
                        CompanyAuthCode,
                        ParentId,
                        Name,
                        ParticipantList,
                        Description,
                        TargetPlannedWorktimeInMinutes,
                        TargetStartDate,
                        TargetEndDate,
                        TargetCost,
                        taxId,
                        priority}, this.CreateProject_v2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion into the version 2 event args. Nothing happens when no handler is
        /// attached.
        /// </summary>
        private void OnCreateProject_v2OperationCompleted(object arg) {
            if ((this.CreateProject_v2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateProject_v2Completed(this, new CreateProject_v2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Closes the item with the given id. It has no out parameter, so the reply array carries
        /// only the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/CloseTask", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CloseTaskRet CloseTask(System.Guid CompanyAuthCode, int TaskId) {
            // Sends only the auth code and the task id.
            object[] results = this.Invoke("CloseTask", new object[] {
                        CompanyAuthCode,
                        TaskId});
            // Index 0 is the only entry of interest; with no out parameters declared, no id is
            // read back.
            return ((CloseTaskRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CloseTaskAsync(System.Guid CompanyAuthCode, int TaskId) {
            this.CloseTaskAsync(CompanyAuthCode, TaskId, null);
        }
        
        /// <summary>
        /// Starts the close without blocking. Its outcome is reported through CloseTaskCompleted,
        /// with the caller's state attached.
        /// </summary>
        public void CloseTaskAsync(System.Guid CompanyAuthCode, int TaskId, object userState) {
            // Lazily creates and caches the close-task callback.
            if ((this.CloseTaskOperationCompleted == null)) {
                this.CloseTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloseTaskOperationCompleted);
            }
            // Must keep the same two values in the same order as the blocking CloseTask.
            this.InvokeAsync("CloseTask", new object[] {
                        CompanyAuthCode,
                        TaskId}, this.CloseTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CloseTaskCompleted with the raw results, error, cancelled flag and user state.
        /// When nothing is subscribed, the completion is ignored.
        /// </summary>
        private void OnCloseTaskOperationCompleted(object arg) {
            if ((this.CloseTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CloseTaskCompleted(this, new CloseTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates an existing item by TaskId. Every optional field is a nullable value sent as nil
        /// when null. keepOriginalValuesIfNull is a plain bool, so it is always sent as true or
        /// false and never left out. The strings and the plannedPeriods array are left out of the
        /// message when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/UpdateWork_v3", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateWorkRet_v3 UpdateWork_v3(System.Guid CompanyAuthCode, int TaskId, string Name, string Description, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> MeetingDurationInMins, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> CategoryId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> TargetPlannedWorktimeInMinutes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> TargetStartDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> TargetEndDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> TargetCost, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> isTaskForMobile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> priority, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> autoCloseAfterXHours, bool keepOriginalValuesIfNull, TaskPlannedPeriod_v2[] plannedPeriods) {
            // Fifteen values go in declared order. keepOriginalValuesIfNull and plannedPeriods
            // come last, so inserting a field earlier in only this list would shift them.
            object[] results = this.Invoke("UpdateWork_v3", new object[] {
                        CompanyAuthCode,
                        TaskId,
                        Name,
                        Description,
                        MeetingDurationInMins,
                        CategoryId,
                        TargetPlannedWorktimeInMinutes,
                        TargetStartDate,
                        TargetEndDate,
                        TargetCost,
                        isTaskForMobile,
                        priority,
                        autoCloseAfterXHours,
                        keepOriginalValuesIfNull,
                        plannedPeriods});
            // No out parameter is declared, so only the reply object at index 0 is read.
            return ((UpdateWorkRet_v3)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UpdateWork_v3Async(System.Guid CompanyAuthCode, int TaskId, string Name, string Description, System.Nullable<int> MeetingDurationInMins, System.Nullable<int> CategoryId, System.Nullable<int> TargetPlannedWorktimeInMinutes, System.Nullable<System.DateTime> TargetStartDate, System.Nullable<System.DateTime> TargetEndDate, System.Nullable<decimal> TargetCost, System.Nullable<bool> isTaskForMobile, System.Nullable<int> priority, System.Nullable<int> autoCloseAfterXHours, bool keepOriginalValuesIfNull, TaskPlannedPeriod_v2[] plannedPeriods) {
            this.UpdateWork_v3Async(CompanyAuthCode, TaskId, Name, Description, MeetingDurationInMins, CategoryId, TargetPlannedWorktimeInMinutes, TargetStartDate, TargetEndDate, TargetCost, isTaskForMobile, priority, autoCloseAfterXHours, keepOriginalValuesIfNull, plannedPeriods, null);
        }
        
        /// <summary>
        /// Starts the update without blocking. The outcome arrives through UpdateWork_v3Completed.
        /// </summary>
        public void UpdateWork_v3Async(System.Guid CompanyAuthCode, int TaskId, string Name, string Description, System.Nullable<int> MeetingDurationInMins, System.Nullable<int> CategoryId, System.Nullable<int> TargetPlannedWorktimeInMinutes, System.Nullable<System.DateTime> TargetStartDate, System.Nullable<System.DateTime> TargetEndDate, System.Nullable<decimal> TargetCost, System.Nullable<bool> isTaskForMobile, System.Nullable<int> priority, System.Nullable<int> autoCloseAfterXHours, bool keepOriginalValuesIfNull, TaskPlannedPeriod_v2[] plannedPeriods, object userState) {
            // Creates this operation's callback on first use and reuses it afterwards.
            if ((this.UpdateWork_v3OperationCompleted == null)) {
                this.UpdateWork_v3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWork_v3OperationCompleted);
            }
            // Must list the same fifteen values, in the same order, as the blocking UpdateWork_v3.
            this.InvokeAsync("UpdateWork_v3", new object[] {
                        CompanyAuthCode,
                        TaskId,
                        Name,
                        Description,
                        MeetingDurationInMins,
                        CategoryId,
                        TargetPlannedWorktimeInMinutes,
                        TargetStartDate,
                        TargetEndDate,
                        TargetCost,
                        isTaskForMobile,
                        priority,
                        autoCloseAfterXHours,
                        keepOriginalValuesIfNull,
                        plannedPeriods}, this.UpdateWork_v3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion into UpdateWork_v3CompletedEventArgs. Without a subscriber, the
        /// reply and any error are discarded.
        /// </summary>
        private void OnUpdateWork_v3OperationCompleted(object arg) {
            if ((this.UpdateWork_v3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateWork_v3Completed(this, new UpdateWork_v3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Matches UpdateWork_v3, with requiredClosedReasons added as the last parameter; a null
        /// there is left out because the parameter has no IsNullable mark. It binds to its own
        /// action URI and returns the version 4 reply type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/UpdateWork_v4", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateWorkRet_v4 UpdateWork_v4(System.Guid CompanyAuthCode, int TaskId, string Name, string Description, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> MeetingDurationInMins, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> CategoryId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> TargetPlannedWorktimeInMinutes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> TargetStartDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> TargetEndDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> TargetCost, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> isTaskForMobile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> priority, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> autoCloseAfterXHours, bool keepOriginalValuesIfNull, TaskPlannedPeriod_v2[] plannedPeriods, RequiredCloseReasons_v4 requiredClosedReasons) {
            // Sixteen values; requiredClosedReasons must stay last here to match the parameter
            // order.
            object[] results = this.Invoke("UpdateWork_v4", new object[] {
                        CompanyAuthCode,
                        TaskId,
                        Name,
                        Description,
                        MeetingDurationInMins,
                        CategoryId,
                        TargetPlannedWorktimeInMinutes,
                        TargetStartDate,
                        TargetEndDate,
                        TargetCost,
                        isTaskForMobile,
                        priority,
                        autoCloseAfterXHours,
                        keepOriginalValuesIfNull,
                        plannedPeriods,
                        requiredClosedReasons});
            // Only the reply object at index 0 is read, since no out parameter is declared.
            return ((UpdateWorkRet_v4)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UpdateWork_v4Async(System.Guid CompanyAuthCode, int TaskId, string Name, string Description, System.Nullable<int> MeetingDurationInMins, System.Nullable<int> CategoryId, System.Nullable<int> TargetPlannedWorktimeInMinutes, System.Nullable<System.DateTime> TargetStartDate, System.Nullable<System.DateTime> TargetEndDate, System.Nullable<decimal> TargetCost, System.Nullable<bool> isTaskForMobile, System.Nullable<int> priority, System.Nullable<int> autoCloseAfterXHours, bool keepOriginalValuesIfNull, TaskPlannedPeriod_v2[] plannedPeriods, RequiredCloseReasons_v4 requiredClosedReasons) {
            this.UpdateWork_v4Async(CompanyAuthCode, TaskId, Name, Description, MeetingDurationInMins, CategoryId, TargetPlannedWorktimeInMinutes, TargetStartDate, TargetEndDate, TargetCost, isTaskForMobile, priority, autoCloseAfterXHours, keepOriginalValuesIfNull, plannedPeriods, requiredClosedReasons, null);
        }
        
        /// <summary>
        /// Starts the version 4 update without blocking. It reports through UpdateWork_v4Completed,
        /// which is separate from the version 3 event.
        /// </summary>
        public void UpdateWork_v4Async(System.Guid CompanyAuthCode, int TaskId, string Name, string Description, System.Nullable<int> MeetingDurationInMins, System.Nullable<int> CategoryId, System.Nullable<int> TargetPlannedWorktimeInMinutes, System.Nullable<System.DateTime> TargetStartDate, System.Nullable<System.DateTime> TargetEndDate, System.Nullable<decimal> TargetCost, System.Nullable<bool> isTaskForMobile, System.Nullable<int> priority, System.Nullable<int> autoCloseAfterXHours, bool keepOriginalValuesIfNull, TaskPlannedPeriod_v2[] plannedPeriods, RequiredCloseReasons_v4 requiredClosedReasons, object userState) {
            // Caches this operation's callback after the first call.
            if ((this.UpdateWork_v4OperationCompleted == null)) {
                this.UpdateWork_v4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWork_v4OperationCompleted);
            }
            // Same sixteen values, in the same order, as the blocking UpdateWork_v4.
            this.InvokeAsync("UpdateWork_v4", new object[] {
                        CompanyAuthCode,
                        TaskId,
                        Name,
                        Description,
                        MeetingDurationInMins,
                        CategoryId,
                        TargetPlannedWorktimeInMinutes,
                        TargetStartDate,
                        TargetEndDate,
                        TargetCost,
                        isTaskForMobile,
                        priority,
                        autoCloseAfterXHours,
                        keepOriginalValuesIfNull,
                        plannedPeriods,
                        requiredClosedReasons}, this.UpdateWork_v4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion into the version 4 event args. Nothing is raised when no one is
        /// subscribed.
        /// </summary>
        private void OnUpdateWork_v4OperationCompleted(object arg) {
            if ((this.UpdateWork_v4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateWork_v4Completed(this, new UpdateWork_v4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates a project, which is also identified by a parameter named TaskId. The fields
        /// overlap with CreateProject_v2's targets, taxId and priority, and add
        /// keepOriginalValuesIfNull, which is always sent, and plannedPeriods.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/UpdateProject_v3", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateProjectRet_v3 UpdateProject_v3(System.Guid CompanyAuthCode, int TaskId, string Name, string Description, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> TargetPlannedWorktimeInMinutes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> TargetStartDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> TargetEndDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> TargetCost, string taxId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> priority, bool keepOriginalValuesIfNull, TaskPlannedPeriod_v2[] plannedPeriods) {
            // Twelve values in declared order. taxId sits between TargetCost and priority, so the
            // lists must be kept aligned when editing.
            object[] results = this.Invoke("UpdateProject_v3", new object[] {
                        CompanyAuthCode,
                        TaskId,
                        Name,
                        Description,
                        TargetPlannedWorktimeInMinutes,
                        TargetStartDate,
                        TargetEndDate,
                        TargetCost,
                        taxId,
                        priority,
                        keepOriginalValuesIfNull,
                        plannedPeriods});
            // Reads only the reply object, because no out parameter is declared.
            return ((UpdateProjectRet_v3)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UpdateProject_v3Async(System.Guid CompanyAuthCode, int TaskId, string Name, string Description, System.Nullable<int> TargetPlannedWorktimeInMinutes, System.Nullable<System.DateTime> TargetStartDate, System.Nullable<System.DateTime> TargetEndDate, System.Nullable<decimal> TargetCost, string taxId, System.Nullable<int> priority, bool keepOriginalValuesIfNull, TaskPlannedPeriod_v2[] plannedPeriods) {
            this.UpdateProject_v3Async(CompanyAuthCode, TaskId, Name, Description, TargetPlannedWorktimeInMinutes, TargetStartDate, TargetEndDate, TargetCost, taxId, priority, keepOriginalValuesIfNull, plannedPeriods, null);
        }
        
        /// <summary>
        /// Starts the project update without blocking. The outcome arrives through
        /// UpdateProject_v3Completed.
        /// </summary>
        public void UpdateProject_v3Async(System.Guid CompanyAuthCode, int TaskId, string Name, string Description, System.Nullable<int> TargetPlannedWorktimeInMinutes, System.Nullable<System.DateTime> TargetStartDate, System.Nullable<System.DateTime> TargetEndDate, System.Nullable<decimal> TargetCost, string taxId, System.Nullable<int> priority, bool keepOriginalValuesIfNull, TaskPlannedPeriod_v2[] plannedPeriods, object userState) {
            // Builds the callback once and keeps it.
            if ((this.UpdateProject_v3OperationCompleted == null)) {
                this.UpdateProject_v3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProject_v3OperationCompleted);
            }
            // Must mirror the blocking UpdateProject_v3 argument list exactly.
            this.InvokeAsync("UpdateProject_v3", new object[] {
                        CompanyAuthCode,
                        TaskId,
                        Name,
                        Description,
                        TargetPlannedWorktimeInMinutes,
                        TargetStartDate,
                        TargetEndDate,
                        TargetCost,
                        taxId,
                        priority,
                        keepOriginalValuesIfNull,
                        plannedPeriods}, this.UpdateProject_v3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion into typed event args. Without a subscriber, the reply and any
        /// error go unobserved.
        /// </summary>
        private void OnUpdateProject_v3OperationCompleted(object arg) {
            if ((this.UpdateProject_v3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProject_v3Completed(this, new UpdateProject_v3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The counterpart of CloseTask: same inputs, and a single return value with no out
        /// parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/ReopenTask", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReopenTaskRet ReopenTask(System.Guid CompanyAuthCode, int TaskId) {
            // Sends the auth code and the id of the item to reopen.
            object[] results = this.Invoke("ReopenTask", new object[] {
                        CompanyAuthCode,
                        TaskId});
            // Index 0 is the reply object; nothing else is read.
            return ((ReopenTaskRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a user state, passing null, so completions of these
        /// calls cannot be told apart by state.
        /// </summary>
        public void ReopenTaskAsync(System.Guid CompanyAuthCode, int TaskId) {
            this.ReopenTaskAsync(CompanyAuthCode, TaskId, null);
        }
    }
}

#pragma warning restore 1591
