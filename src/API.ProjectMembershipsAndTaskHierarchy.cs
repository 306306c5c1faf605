/*
 * Wraps remote SOAP operations that add and delete manual work items, apply a template to a
 * project, read and change project memberships, and read task hierarchies and per-user task lists.
 * Each operation has three parts. A blocking method calls Invoke and unpacks the returned object
 * array. An Async overload pair starts the same request through InvokeAsync. A private handler
 * repackages the library's InvokeCompletedEventArgs and raises the matching Completed event. The
 * only state the Async starters and handlers share is one SendOrPostCallback field per operation,
 * created on first use and reused after that.
 */
namespace JiraSyncTool.quariBexAPI {
    using System.Xml.Serialization;
    
    
    public partial class API : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sends this action string, with parameters as literal XML wrapped in one request element.
        /// The C# parameter names become the XML element names, so renaming a parameter changes the
        /// message the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/AddManualWorkitems", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddManualWorkitemsRet AddManualWorkitems(System.Guid companyAuthCode, APIManualWorkItem[] manualWorkItems, out ManualWorkitemErrorWithIndex[] errorsByRowIndex) {
            // Invoke blocks until the response arrives and binds this array to the request
            // elements by position, so the arguments must stay in declared order. A SOAP fault
            // surfaces as a thrown SoapException rather than a return value.
            object[] results = this.Invoke("AddManualWorkitems", new object[] {
                        companyAuthCode,
                        manualWorkItems});
            // The response array holds the return value at index 0, followed by each out parameter
            // in declaration order. Index 1 therefore carries the row-indexed error list. If the
            // server omits that element, the entry is null and the cast passes the null through.
            errorsByRowIndex = ((ManualWorkitemErrorWithIndex[])(results[1]));
            // The status object is cast last, after the out parameter has been assigned, which C#
            // requires before the method can return normally.
            return ((AddManualWorkitemsRet)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null user state, so a Completed handler cannot tell overlapping
        /// calls of this operation apart by state.
        /// </summary>
        public void AddManualWorkitemsAsync(System.Guid companyAuthCode, APIManualWorkItem[] manualWorkItems) {
            this.AddManualWorkitemsAsync(companyAuthCode, manualWorkItems, null);
        }
        
        /// <summary>
        /// The userState comes back unchanged in the completion arguments. It is also the key that
        /// CancelAsync takes to cancel this particular call.
        /// </summary>
        public void AddManualWorkitemsAsync(System.Guid companyAuthCode, APIManualWorkItem[] manualWorkItems, object userState) {
            // The callback delegate is built only on the first asynchronous call and stored, so
            // later calls reuse one delegate instead of allocating one each time.
            if ((this.AddManualWorkitemsOperationCompleted == null)) {
                this.AddManualWorkitemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddManualWorkitemsOperationCompleted);
            }
            // InvokeAsync returns at once. When the request ends, the library posts the stored
            // callback through the synchronization context captured at start, which is the UI
            // thread in a Windows Forms application.
            this.InvokeAsync("AddManualWorkitems", new object[] {
                        companyAuthCode,
                        manualWorkItems}, this.AddManualWorkitemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous AddManualWorkitems call ends, successfully, with an error, or
        /// cancelled.
        /// </summary>
        private void OnAddManualWorkitemsOperationCompleted(object arg) {
            // If nothing is subscribed to the Completed event, the outcome, including any error,
            // is silently discarded.
            if ((this.AddManualWorkitemsCompleted != null)) {
                // The library always hands this callback an InvokeCompletedEventArgs, so the cast
                // from object holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same position-ordered array as in the blocking call: status at
                // index 0, error list at index 1. Error, Cancelled and UserState are passed along
                // unchanged.
                this.AddManualWorkitemsCompleted(this, new AddManualWorkitemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding rules as the other operations. The action string and wrapper element names
        /// here must match the server's DeleteWorktimesInInterval operation exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/DeleteWorktimesInInterval", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeleteWorktimesInIntervalRet DeleteWorktimesInInterval(System.Guid companyAuthCode, APIManualWorkItem[] deleteWorkitems, out ManualWorkitemErrorWithIndex[] errorsByRowIndex) {
            // Arguments are positional: the auth code first, then the item array. Reordering them
            // would put values into the wrong request elements.
            object[] results = this.Invoke("DeleteWorktimesInInterval", new object[] {
                        companyAuthCode,
                        deleteWorkitems});
            // As with the add call, index 1 holds the per-row errors and index 0 holds the overall
            // status.
            errorsByRowIndex = ((ManualWorkitemErrorWithIndex[])(results[1]));
            return ((DeleteWorktimesInIntervalRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state to the full overload.
        /// </summary>
        public void DeleteWorktimesInIntervalAsync(System.Guid companyAuthCode, APIManualWorkItem[] deleteWorkitems) {
            this.DeleteWorktimesInIntervalAsync(companyAuthCode, deleteWorkitems, null);
        }
        
        /// <summary>
        /// Each call of this overload reuses the delegate stored in the field below.
        /// </summary>
        public void DeleteWorktimesInIntervalAsync(System.Guid companyAuthCode, APIManualWorkItem[] deleteWorkitems, object userState) {
            // The null check means the delegate is created once per proxy instance, not once per
            // call.
            if ((this.DeleteWorktimesInIntervalOperationCompleted == null)) {
                this.DeleteWorktimesInIntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWorktimesInIntervalOperationCompleted);
            }
            // The completion callback fires on the captured synchronization context, not
            // necessarily on the thread that started the request.
            this.InvokeAsync("DeleteWorktimesInInterval", new object[] {
                        companyAuthCode,
                        deleteWorkitems}, this.DeleteWorktimesInIntervalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the library's completion arguments into the DeleteWorktimesInInterval event
        /// arguments and raises the event if anyone listens.
        /// </summary>
        private void OnDeleteWorktimesInIntervalOperationCompleted(object arg) {
            if ((this.DeleteWorktimesInIntervalCompleted != null)) {
                // The InvokeAsync contract guarantees this cast for every callback it posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, still ordered status then error list, is handed to the
                // event args for unpacking.
                this.DeleteWorktimesInIntervalCompleted(this, new DeleteWorktimesInIntervalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same literal, wrapped binding. The parameter names here start with an uppercase letter,
        /// and that spelling is what appears as element names in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/ApplyTemplate", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplyTemplateRet ApplyTemplate(System.Guid CompanyAuthCode, int TemplateId, int ProjectId, bool AssignToProjectUsers) {
            // Positional order is auth code, template id, project id, then the flag. Swapping the
            // two int ids would still compile but would send each value under the other's element.
            object[] results = this.Invoke("ApplyTemplate", new object[] {
                        CompanyAuthCode,
                        TemplateId,
                        ProjectId,
                        AssignToProjectUsers});
            // With no out parameters, the array has a single meaningful entry at index 0.
            return ((ApplyTemplateRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void ApplyTemplateAsync(System.Guid CompanyAuthCode, int TemplateId, int ProjectId, bool AssignToProjectUsers) {
            this.ApplyTemplateAsync(CompanyAuthCode, TemplateId, ProjectId, AssignToProjectUsers, null);
        }
        
        /// <summary>
        /// Starts the same request without blocking. The outcome arrives later through
        /// ApplyTemplateCompleted.
        /// </summary>
        public void ApplyTemplateAsync(System.Guid CompanyAuthCode, int TemplateId, int ProjectId, bool AssignToProjectUsers, object userState) {
            // The first asynchronous use creates the shared callback; later calls skip this
            // branch.
            if ((this.ApplyTemplateOperationCompleted == null)) {
                this.ApplyTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApplyTemplateOperationCompleted);
            }
            // The argument order matches the blocking method and must stay in step with it.
            this.InvokeAsync("ApplyTemplate", new object[] {
                        CompanyAuthCode,
                        TemplateId,
                        ProjectId,
                        AssignToProjectUsers}, this.ApplyTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ApplyTemplateCompleted with the outcome, or does nothing if there is no
        /// subscriber.
        /// </summary>
        private void OnApplyTemplateOperationCompleted(object arg) {
            if ((this.ApplyTemplateCompleted != null)) {
                // The library supplies InvokeCompletedEventArgs to every InvokeAsync callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results here holds only the status entry.
                this.ApplyTemplateCompleted(this, new ApplyTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests the memberships of one user. The array comes back as the out parameter and the
        /// status as the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetProjectMembershipOfUser", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetProjectMembershipOfUserRet GetProjectMembershipOfUser(System.Guid CompanyAuthCode, int UserId, out ProjectMembership[] result) {
            // The auth code and user id are sent in this order as the two wrapped request
            // elements.
            object[] results = this.Invoke("GetProjectMembershipOfUser", new object[] {
                        CompanyAuthCode,
                        UserId});
            // Index 1 holds the membership array. An absent response element yields null rather
            // than an empty array, so callers should check for null before iterating.
            result = ((ProjectMembership[])(results[1]));
            // Index 0 holds the status object.
            return ((GetProjectMembershipOfUserRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetProjectMembershipOfUserAsync(System.Guid CompanyAuthCode, int UserId) {
            this.GetProjectMembershipOfUserAsync(CompanyAuthCode, UserId, null);
        }
        
        /// <summary>
        /// Non-blocking form; the membership array is delivered through
        /// GetProjectMembershipOfUserCompleted.
        /// </summary>
        public void GetProjectMembershipOfUserAsync(System.Guid CompanyAuthCode, int UserId, object userState) {
            // Lazily creates the callback once per proxy instance.
            if ((this.GetProjectMembershipOfUserOperationCompleted == null)) {
                this.GetProjectMembershipOfUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectMembershipOfUserOperationCompleted);
            }
            // Returns immediately; the callback runs on the captured synchronization context.
            this.InvokeAsync("GetProjectMembershipOfUser", new object[] {
                        CompanyAuthCode,
                        UserId}, this.GetProjectMembershipOfUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the outcome for GetProjectMembershipOfUserCompleted subscribers, and discards
        /// it if there are none.
        /// </summary>
        private void OnGetProjectMembershipOfUserOperationCompleted(object arg) {
            if ((this.GetProjectMembershipOfUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the positional layout: status at index 0, memberships at index 1.
                this.GetProjectMembershipOfUserCompleted(this, new GetProjectMembershipOfUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reverse of the per-user lookup: same membership element type, but keyed by project id
        /// and sent under a different action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetProjectMembersOfProject", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetProjectMembersOfProjectRet GetProjectMembersOfProject(System.Guid CompanyAuthCode, int ProjectId, out ProjectMembership[] result) {
            // Sends the auth code and project id as the two request elements.
            object[] results = this.Invoke("GetProjectMembersOfProject", new object[] {
                        CompanyAuthCode,
                        ProjectId});
            // The membership list from index 1; null if the response element is missing.
            result = ((ProjectMembership[])(results[1]));
            // The status from index 0.
            return ((GetProjectMembersOfProjectRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetProjectMembersOfProjectAsync(System.Guid CompanyAuthCode, int ProjectId) {
            this.GetProjectMembersOfProjectAsync(CompanyAuthCode, ProjectId, null);
        }
        
        /// <summary>
        /// Starts the project-member lookup without blocking.
        /// </summary>
        public void GetProjectMembersOfProjectAsync(System.Guid CompanyAuthCode, int ProjectId, object userState) {
            // The callback delegate is built on first use only.
            if ((this.GetProjectMembersOfProjectOperationCompleted == null)) {
                this.GetProjectMembersOfProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectMembersOfProjectOperationCompleted);
            }
            // The completion is posted through the synchronization context that was current when
            // this call started.
            this.InvokeAsync("GetProjectMembersOfProject", new object[] {
                        CompanyAuthCode,
                        ProjectId}, this.GetProjectMembersOfProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetProjectMembersOfProjectCompleted if subscribed; otherwise the outcome,
        /// including any error, is dropped.
        /// </summary>
        private void OnGetProjectMembersOfProjectOperationCompleted(object arg) {
            if ((this.GetProjectMembersOfProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The status and member array travel inside Results in the same order as the
                // blocking call.
                this.GetProjectMembersOfProjectCompleted(this, new GetProjectMembersOfProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// CreateProjectMembership and UpdateProjectMembership have identical parameter lists; only
        /// the action string and method name tell the server which to perform.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/CreateProjectMembership", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateProjectMembershipRet CreateProjectMembership(System.Guid CompanyAuthCode, int ProjectId, int UserId, bool IsLeader) {
            // Positional order is auth code, project id, user id, then the flag. Project id comes
            // before user id here, which is the reverse of the user-keyed lookup's argument list.
            object[] results = this.Invoke("CreateProjectMembership", new object[] {
                        CompanyAuthCode,
                        ProjectId,
                        UserId,
                        IsLeader});
            // No out parameter, so only the status at index 0 is read.
            return ((CreateProjectMembershipRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CreateProjectMembershipAsync(System.Guid CompanyAuthCode, int ProjectId, int UserId, bool IsLeader) {
            this.CreateProjectMembershipAsync(CompanyAuthCode, ProjectId, UserId, IsLeader, null);
        }
        
        /// <summary>
        /// Starts the create request without blocking; the result arrives through
        /// CreateProjectMembershipCompleted.
        /// </summary>
        public void CreateProjectMembershipAsync(System.Guid CompanyAuthCode, int ProjectId, int UserId, bool IsLeader, object userState) {
            // Creates the shared callback on the first asynchronous create only.
            if ((this.CreateProjectMembershipOperationCompleted == null)) {
                this.CreateProjectMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectMembershipOperationCompleted);
            }
            // The argument order must match the blocking create exactly.
            this.InvokeAsync("CreateProjectMembership", new object[] {
                        CompanyAuthCode,
                        ProjectId,
                        UserId,
                        IsLeader}, this.CreateProjectMembershipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the create outcome to subscribers, if any.
        /// </summary>
        private void OnCreateProjectMembershipOperationCompleted(object arg) {
            if ((this.CreateProjectMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries only the status entry for this operation.
                this.CreateProjectMembershipCompleted(this, new CreateProjectMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as create but a different action. Because the signatures match, calling the
        /// wrong one compiles silently.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/UpdateProjectMembership", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateProjectMembershipRet UpdateProjectMembership(System.Guid CompanyAuthCode, int ProjectId, int UserId, bool IsLeader) {
            // Project id, user id and the flag are sent in the same order as for create.
            object[] results = this.Invoke("UpdateProjectMembership", new object[] {
                        CompanyAuthCode,
                        ProjectId,
                        UserId,
                        IsLeader});
            // Returns only the status, read from index 0.
            return ((UpdateProjectMembershipRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UpdateProjectMembershipAsync(System.Guid CompanyAuthCode, int ProjectId, int UserId, bool IsLeader) {
            this.UpdateProjectMembershipAsync(CompanyAuthCode, ProjectId, UserId, IsLeader, null);
        }
        
        /// <summary>
        /// Non-blocking update; the outcome goes to UpdateProjectMembershipCompleted.
        /// </summary>
        public void UpdateProjectMembershipAsync(System.Guid CompanyAuthCode, int ProjectId, int UserId, bool IsLeader, object userState) {
            // The delegate is allocated on first use and reused afterwards.
            if ((this.UpdateProjectMembershipOperationCompleted == null)) {
                this.UpdateProjectMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectMembershipOperationCompleted);
            }
            // Returns immediately; the completion is posted to the captured synchronization
            // context.
            this.InvokeAsync("UpdateProjectMembership", new object[] {
                        CompanyAuthCode,
                        ProjectId,
                        UserId,
                        IsLeader}, this.UpdateProjectMembershipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateProjectMembershipCompleted when subscribed; otherwise nothing happens.
        /// </summary>
        private void OnUpdateProjectMembershipOperationCompleted(object arg) {
            if ((this.UpdateProjectMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the single-entry Results array and the completion flags unchanged.
                this.UpdateProjectMembershipCompleted(this, new UpdateProjectMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes three inputs, with no leader flag. The membership is identified by project id and
        /// user id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/DeleteProjectMembership", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeleteProjectMembershipRet DeleteProjectMembership(System.Guid CompanyAuthCode, int ProjectId, int UserId) {
            // Sends the auth code, project id and user id in that order.
            object[] results = this.Invoke("DeleteProjectMembership", new object[] {
                        CompanyAuthCode,
                        ProjectId,
                        UserId});
            // The only response value is the status at index 0.
            return ((DeleteProjectMembershipRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void DeleteProjectMembershipAsync(System.Guid CompanyAuthCode, int ProjectId, int UserId) {
            this.DeleteProjectMembershipAsync(CompanyAuthCode, ProjectId, UserId, null);
        }
        
        /// <summary>
        /// Non-blocking delete; the result goes to DeleteProjectMembershipCompleted.
        /// </summary>
        public void DeleteProjectMembershipAsync(System.Guid CompanyAuthCode, int ProjectId, int UserId, object userState) {
            // Lazily builds the shared callback once.
            if ((this.DeleteProjectMembershipOperationCompleted == null)) {
                this.DeleteProjectMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectMembershipOperationCompleted);
            }
            // The argument order matches the blocking delete.
            this.InvokeAsync("DeleteProjectMembership", new object[] {
                        CompanyAuthCode,
                        ProjectId,
                        UserId}, this.DeleteProjectMembershipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the delete outcome to subscribers, or drops it if there are none.
        /// </summary>
        private void OnDeleteProjectMembershipOperationCompleted(object arg) {
            if ((this.DeleteProjectMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds just the status entry.
                this.DeleteProjectMembershipCompleted(this, new DeleteProjectMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two version counters are sent as 64-bit values. The _v2 and _v4 variants share the
        /// status type but return different hierarchy types, so picking a variant fixes the type of
        /// data received.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetModifiedTasks_v2", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetModifiedTasksRet GetModifiedTasks_v2(System.Guid CompanyAuthCode, long lastTaskVersion, long lastAssignmentVersion, out TaskHierarchy_v2 ModifiedTasks) {
            // The auth code, task version and assignment version are sent in this order. Swapping
            // the two longs would compile but send each counter under the other's element.
            object[] results = this.Invoke("GetModifiedTasks_v2", new object[] {
                        CompanyAuthCode,
                        lastTaskVersion,
                        lastAssignmentVersion});
            // Index 1 is deserialized as TaskHierarchy_v2; null if the server sent no such
            // element.
            ModifiedTasks = ((TaskHierarchy_v2)(results[1]));
            // The status at index 0 uses the same type as the _v4 variant.
            return ((GetModifiedTasksRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetModifiedTasks_v2Async(System.Guid CompanyAuthCode, long lastTaskVersion, long lastAssignmentVersion) {
            this.GetModifiedTasks_v2Async(CompanyAuthCode, lastTaskVersion, lastAssignmentVersion, null);
        }
        
        /// <summary>
        /// Non-blocking form; the modified-task data arrives through GetModifiedTasks_v2Completed.
        /// </summary>
        public void GetModifiedTasks_v2Async(System.Guid CompanyAuthCode, long lastTaskVersion, long lastAssignmentVersion, object userState) {
            // The callback is created on first use.
            if ((this.GetModifiedTasks_v2OperationCompleted == null)) {
                this.GetModifiedTasks_v2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedTasks_v2OperationCompleted);
            }
            // The completion is posted through the captured synchronization context.
            this.InvokeAsync("GetModifiedTasks_v2", new object[] {
                        CompanyAuthCode,
                        lastTaskVersion,
                        lastAssignmentVersion}, this.GetModifiedTasks_v2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedTasks_v2Completed if subscribed.
        /// </summary>
        private void OnGetModifiedTasks_v2OperationCompleted(object arg) {
            if ((this.GetModifiedTasks_v2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps status at index 0 and the hierarchy at index 1.
                this.GetModifiedTasks_v2Completed(this, new GetModifiedTasks_v2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs as the _v2 call, but the out value is a TaskHierarchy_v4.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetModifiedTasks_v4", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetModifiedTasksRet GetModifiedTasks_v4(System.Guid CompanyAuthCode, long lastTaskVersion, long lastAssignmentVersion, out TaskHierarchy_v4 ModifiedTasks) {
            // The argument order matches the _v2 call.
            object[] results = this.Invoke("GetModifiedTasks_v4", new object[] {
                        CompanyAuthCode,
                        lastTaskVersion,
                        lastAssignmentVersion});
            // Index 1 is cast to TaskHierarchy_v4. A response shaped for another hierarchy type
            // would fail during deserialization or at this cast.
            ModifiedTasks = ((TaskHierarchy_v4)(results[1]));
            return ((GetModifiedTasksRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetModifiedTasks_v4Async(System.Guid CompanyAuthCode, long lastTaskVersion, long lastAssignmentVersion) {
            this.GetModifiedTasks_v4Async(CompanyAuthCode, lastTaskVersion, lastAssignmentVersion, null);
        }
        
        /// <summary>
        /// Non-blocking form of the _v4 change query.
        /// </summary>
        public void GetModifiedTasks_v4Async(System.Guid CompanyAuthCode, long lastTaskVersion, long lastAssignmentVersion, object userState) {
            // Builds the _v4 callback once, separately from the _v2 callback.
            if ((this.GetModifiedTasks_v4OperationCompleted == null)) {
                this.GetModifiedTasks_v4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedTasks_v4OperationCompleted);
            }
            // Returns immediately; the outcome arrives through GetModifiedTasks_v4Completed.
            this.InvokeAsync("GetModifiedTasks_v4", new object[] {
                        CompanyAuthCode,
                        lastTaskVersion,
                        lastAssignmentVersion}, this.GetModifiedTasks_v4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedTasks_v4Completed if anyone listens.
        /// </summary>
        private void OnGetModifiedTasks_v4OperationCompleted(object arg) {
            if ((this.GetModifiedTasks_v4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is ordered status then hierarchy.
                this.GetModifiedTasks_v4Completed(this, new GetModifiedTasks_v4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Retrieves a whole hierarchy rather than changes. The flag selects whether closed items
        /// are included, and this unsuffixed method yields TaskHierarchy_v2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetTaskHierarchy", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetTaskHierarchyRet GetTaskHierarchy(System.Guid CompanyAuthCode, bool IncludeClosed, out TaskHierarchy_v2 TaskHierarchy) {
            // Sends the auth code and the flag as the two wrapped elements.
            object[] results = this.Invoke("GetTaskHierarchy", new object[] {
                        CompanyAuthCode,
                        IncludeClosed});
            // The hierarchy from index 1, typed as TaskHierarchy_v2.
            TaskHierarchy = ((TaskHierarchy_v2)(results[1]));
            // The status from index 0.
            return ((GetTaskHierarchyRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetTaskHierarchyAsync(System.Guid CompanyAuthCode, bool IncludeClosed) {
            this.GetTaskHierarchyAsync(CompanyAuthCode, IncludeClosed, null);
        }
        
        /// <summary>
        /// Non-blocking full-hierarchy request.
        /// </summary>
        public void GetTaskHierarchyAsync(System.Guid CompanyAuthCode, bool IncludeClosed, object userState) {
            // The callback is allocated on first use.
            if ((this.GetTaskHierarchyOperationCompleted == null)) {
                this.GetTaskHierarchyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskHierarchyOperationCompleted);
            }
            // The completion is posted to the captured synchronization context.
            this.InvokeAsync("GetTaskHierarchy", new object[] {
                        CompanyAuthCode,
                        IncludeClosed}, this.GetTaskHierarchyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTaskHierarchyCompleted if subscribed.
        /// </summary>
        private void OnGetTaskHierarchyOperationCompleted(object arg) {
            if ((this.GetTaskHierarchyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds status then hierarchy.
                this.GetTaskHierarchyCompleted(this, new GetTaskHierarchyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The method suffix and the out type suffix differ: GetTaskHierarchy_v2 yields
        /// TaskHierarchy_v3. Keep this pairing in mind when choosing a variant.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetTaskHierarchy_v2", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetTaskHierarchyRet GetTaskHierarchy_v2(System.Guid CompanyAuthCode, bool IncludeClosed, out TaskHierarchy_v3 TaskHierarchy) {
            // Same two arguments, in the same order as the unsuffixed call.
            object[] results = this.Invoke("GetTaskHierarchy_v2", new object[] {
                        CompanyAuthCode,
                        IncludeClosed});
            // Index 1 is cast to TaskHierarchy_v3.
            TaskHierarchy = ((TaskHierarchy_v3)(results[1]));
            return ((GetTaskHierarchyRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetTaskHierarchy_v2Async(System.Guid CompanyAuthCode, bool IncludeClosed) {
            this.GetTaskHierarchy_v2Async(CompanyAuthCode, IncludeClosed, null);
        }
        
        /// <summary>
        /// Non-blocking form; the result arrives through GetTaskHierarchy_v2Completed.
        /// </summary>
        public void GetTaskHierarchy_v2Async(System.Guid CompanyAuthCode, bool IncludeClosed, object userState) {
            // Lazily creates this variant's own callback.
            if ((this.GetTaskHierarchy_v2OperationCompleted == null)) {
                this.GetTaskHierarchy_v2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskHierarchy_v2OperationCompleted);
            }
            // Returns at once; the callback runs later on the captured context.
            this.InvokeAsync("GetTaskHierarchy_v2", new object[] {
                        CompanyAuthCode,
                        IncludeClosed}, this.GetTaskHierarchy_v2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTaskHierarchy_v2Completed if subscribed.
        /// </summary>
        private void OnGetTaskHierarchy_v2OperationCompleted(object arg) {
            if ((this.GetTaskHierarchy_v2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries status and a TaskHierarchy_v3 value in that order.
                this.GetTaskHierarchy_v2Completed(this, new GetTaskHierarchy_v2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// As with the previous variant, the suffixes are offset by one: GetTaskHierarchy_v3 yields
        /// TaskHierarchy_v4, the same type as GetModifiedTasks_v4.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetTaskHierarchy_v3", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetTaskHierarchyRet GetTaskHierarchy_v3(System.Guid CompanyAuthCode, bool IncludeClosed, out TaskHierarchy_v4 TaskHierarchy) {
            // Sends the auth code and the flag.
            object[] results = this.Invoke("GetTaskHierarchy_v3", new object[] {
                        CompanyAuthCode,
                        IncludeClosed});
            // Index 1 is cast to TaskHierarchy_v4.
            TaskHierarchy = ((TaskHierarchy_v4)(results[1]));
            return ((GetTaskHierarchyRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetTaskHierarchy_v3Async(System.Guid CompanyAuthCode, bool IncludeClosed) {
            this.GetTaskHierarchy_v3Async(CompanyAuthCode, IncludeClosed, null);
        }
        
        /// <summary>
        /// Non-blocking form of the _v3 hierarchy request.
        /// </summary>
        public void GetTaskHierarchy_v3Async(System.Guid CompanyAuthCode, bool IncludeClosed, object userState) {
            // The callback is built once on first use.
            if ((this.GetTaskHierarchy_v3OperationCompleted == null)) {
                this.GetTaskHierarchy_v3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskHierarchy_v3OperationCompleted);
            }
            // The completion is posted through the captured synchronization context.
            this.InvokeAsync("GetTaskHierarchy_v3", new object[] {
                        CompanyAuthCode,
                        IncludeClosed}, this.GetTaskHierarchy_v3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTaskHierarchy_v3Completed if subscribed.
        /// </summary>
        private void OnGetTaskHierarchy_v3OperationCompleted(object arg) {
            if ((this.GetTaskHierarchy_v3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the status-then-hierarchy order.
                this.GetTaskHierarchy_v3Completed(this, new GetTaskHierarchy_v3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the tasks assigned to one user as a Task_v2 array. The flag selects whether closed
        /// tasks are returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetTasksOfUser_v2", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetTasksOfUserRet GetTasksOfUser_v2(System.Guid CompanyAuthCode, int UserId, bool ReturnClosedTasks, out Task_v2[] AssignedTasks) {
            // Arguments are sent positionally: auth code, user id, flag.
            object[] results = this.Invoke("GetTasksOfUser_v2", new object[] {
                        CompanyAuthCode,
                        UserId,
                        ReturnClosedTasks});
            // The assigned tasks come from index 1, or null if that element is absent.
            AssignedTasks = ((Task_v2[])(results[1]));
            // The status comes from index 0 and shares its type with the _v4 variant.
            return ((GetTasksOfUserRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetTasksOfUser_v2Async(System.Guid CompanyAuthCode, int UserId, bool ReturnClosedTasks) {
            this.GetTasksOfUser_v2Async(CompanyAuthCode, UserId, ReturnClosedTasks, null);
        }
        
        /// <summary>
        /// Non-blocking form; the tasks arrive through GetTasksOfUser_v2Completed.
        /// </summary>
        public void GetTasksOfUser_v2Async(System.Guid CompanyAuthCode, int UserId, bool ReturnClosedTasks, object userState) {
            // Creates this operation's callback only once.
            if ((this.GetTasksOfUser_v2OperationCompleted == null)) {
                this.GetTasksOfUser_v2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTasksOfUser_v2OperationCompleted);
            }
            // Returns immediately; the outcome is posted to the captured context.
            this.InvokeAsync("GetTasksOfUser_v2", new object[] {
                        CompanyAuthCode,
                        UserId,
                        ReturnClosedTasks}, this.GetTasksOfUser_v2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTasksOfUser_v2Completed if subscribed.
        /// </summary>
        private void OnGetTasksOfUser_v2OperationCompleted(object arg) {
            if ((this.GetTasksOfUser_v2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the status, then the task array.
                this.GetTasksOfUser_v2Completed(this, new GetTasksOfUser_v2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs as the _v2 task list, but the out value is a Task_v4 array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetTasksOfUser_v4", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetTasksOfUserRet GetTasksOfUser_v4(System.Guid CompanyAuthCode, int UserId, bool ReturnClosedTasks, out Task_v4[] AssignedTasks) {
            // The argument order is identical to the _v2 call.
            object[] results = this.Invoke("GetTasksOfUser_v4", new object[] {
                        CompanyAuthCode,
                        UserId,
                        ReturnClosedTasks});
            // Index 1 is cast to a Task_v4 array; null passes through if absent.
            AssignedTasks = ((Task_v4[])(results[1]));
            return ((GetTasksOfUserRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetTasksOfUser_v4Async(System.Guid CompanyAuthCode, int UserId, bool ReturnClosedTasks) {
            this.GetTasksOfUser_v4Async(CompanyAuthCode, UserId, ReturnClosedTasks, null);
        }
        
        /// <summary>
        /// Non-blocking form of the _v4 task list.
        /// </summary>
        public void GetTasksOfUser_v4Async(System.Guid CompanyAuthCode, int UserId, bool ReturnClosedTasks, object userState) {
            // Builds the _v4 callback on first use, separately from the _v2 one.
            if ((this.GetTasksOfUser_v4OperationCompleted == null)) {
                this.GetTasksOfUser_v4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTasksOfUser_v4OperationCompleted);
            }
            // Returns immediately; the result arrives through GetTasksOfUser_v4Completed.
            this.InvokeAsync("GetTasksOfUser_v4", new object[] {
                        CompanyAuthCode,
                        UserId,
                        ReturnClosedTasks}, this.GetTasksOfUser_v4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTasksOfUser_v4Completed when there is a subscriber; otherwise the outcome is
        /// discarded.
        /// </summary>
        private void OnGetTasksOfUser_v4OperationCompleted(object arg) {
            if ((this.GetTasksOfUser_v4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps status at index 0 and the task array at index 1, matching the
                // blocking method.
                this.GetTasksOfUser_v4Completed(this, new GetTasksOfUser_v4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
