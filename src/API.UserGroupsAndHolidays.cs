/*
 * Exposes the remote SOAP service's user-group, holiday, sick-leave and holiday-limit operations
 * as methods on the API client proxy. Most operations come in three forms. A blocking method calls
 * Invoke and unpacks the returned object array. A short async overload forwards a null userState
 * to a full overload. The full overload calls InvokeAsync and later raises a matching Completed
 * event through a private relay method. In the blocking methods the service's status object sits
 * at index 0 of the result array and any out value at index 1. Each operation's relay delegate is
 * created on its first async call and reused after that.
 */
namespace JiraSyncTool.quariBexAPI {
    public partial class API : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts a user move without blocking and returns at once. The outcome arrives later only
        /// through MoveUserCompleted, paired with the userState given here so a handler can tell
        /// concurrent calls apart.
        /// </summary>
        public void MoveUserAsync(System.Guid companyAuthCode, int userId, int newParentGroupId, object userState) {
            // The relay delegate is built on first use and then reused, so repeated calls do not
            // allocate a new callback each time.
            if ((this.MoveUserOperationCompleted == null)) {
                this.MoveUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveUserOperationCompleted);
            }
            // InvokeAsync finds the operation's SOAP metadata by this method-name string, so the
            // string must match a method on this class that carries the SOAP attribute. The array
            // must list the values in that method's parameter order.
            this.InvokeAsync("MoveUser", new object[] {
                        companyAuthCode,
                        userId,
                        newParentGroupId}, this.MoveUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion notice for a move and re-raises it as the typed
        /// MoveUserCompleted event.
        /// </summary>
        private void OnMoveUserOperationCompleted(object arg) {
            // If nothing has subscribed, the reply is dropped here, and so is any error or
            // cancellation it carried.
            if ((this.MoveUserCompleted != null)) {
                // InvokeAsync always passes InvokeCompletedEventArgs to this callback, so the cast
                // matches what the base class delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and the caller's userState are passed on unchanged. A
                // failed call therefore still reaches the handler, with Error set instead of an
                // exception being thrown here.
                this.MoveUserCompleted(this, new MoveUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped style: the request is one element named after the operation in
        /// the service namespace, with one child element per parameter named after the C#
        /// parameter. Renaming a parameter therefore changes the element name sent on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/MoveUserGroup", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MoveUserGroupRet MoveUserGroup(System.Guid companyAuthCode, int groupId, int newParentGroupId) {
            // Invoke blocks until the response arrives. A SOAP fault returned by the service
            // surfaces as an exception, so no result is returned.
            object[] results = this.Invoke("MoveUserGroup", new object[] {
                        companyAuthCode,
                        groupId,
                        newParentGroupId});
            // The operation's return value is always at index 0 of the result array. This
            // operation has no out values, so the array holds nothing else that is read.
            return ((MoveUserGroupRet)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Such a call cannot be told apart from
        /// other null-state calls when MoveUserGroupCompleted fires.
        /// </summary>
        public void MoveUserGroupAsync(System.Guid companyAuthCode, int groupId, int newParentGroupId) {
            this.MoveUserGroupAsync(companyAuthCode, groupId, newParentGroupId, null);
        }
        
        /// <summary>
        /// Queues the group move on the base class's async machinery. The argument order matches
        /// the blocking MoveUserGroup, whose SOAP metadata InvokeAsync uses.
        /// </summary>
        public void MoveUserGroupAsync(System.Guid companyAuthCode, int groupId, int newParentGroupId, object userState) {
            // The relay delegate is created once and kept, so every MoveUserGroupAsync call shares
            // it.
            if ((this.MoveUserGroupOperationCompleted == null)) {
                this.MoveUserGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveUserGroupOperationCompleted);
            }
            this.InvokeAsync("MoveUserGroup", new object[] {
                        companyAuthCode,
                        groupId,
                        newParentGroupId}, this.MoveUserGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the generic completion callback into the typed MoveUserGroupCompleted event.
        /// </summary>
        private void OnMoveUserGroupOperationCompleted(object arg) {
            // Without a subscriber the completion, including any Error, is discarded silently.
            if ((this.MoveUserGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is passed through, so the typed args can expose the same
                // status value the blocking call reads from index 0.
                this.MoveUserGroupCompleted(this, new MoveUserGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter is spelled CompanyAuthCode here, unlike companyAuthCode in the move
        /// operations. Because wrapped literal style names XML elements after parameters, that
        /// casing is what goes on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/CreateUserGroup", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateUserGroupRet CreateUserGroup(System.Guid CompanyAuthCode, int parentUserGroupId, string name, string extId, out int createdGroupId) {
            // The out parameter createdGroupId is not in the request array. Only input values are
            // sent, and the service's reply carries the new id back.
            object[] results = this.Invoke("CreateUserGroup", new object[] {
                        CompanyAuthCode,
                        parentUserGroupId,
                        name,
                        extId});
            // Out values follow the return value in the results array, so the new group's id is at
            // index 1. The cast to int fails if the reply holds a different type there.
            createdGroupId = ((int)(results[1]));
            // The status object is read after the out value has been assigned, so the caller gets
            // both from the same reply.
            return ((CreateUserGroupRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, which suits callers that start only one creation at a
        /// time.
        /// </summary>
        public void CreateUserGroupAsync(System.Guid CompanyAuthCode, int parentUserGroupId, string name, string extId) {
            this.CreateUserGroupAsync(CompanyAuthCode, parentUserGroupId, name, extId, null);
        }
        
        /// <summary>
        /// In the async form there is no out parameter. The created id comes back only inside the
        /// Results array given to CreateUserGroupCompleted.
        /// </summary>
        public void CreateUserGroupAsync(System.Guid CompanyAuthCode, int parentUserGroupId, string name, string extId, object userState) {
            // The delegate field is filled on the first async create and reused on later ones.
            if ((this.CreateUserGroupOperationCompleted == null)) {
                this.CreateUserGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateUserGroupOperationCompleted);
            }
            // Sends the same four values in the same order as the blocking CreateUserGroup, so
            // both paths produce identical requests.
            this.InvokeAsync("CreateUserGroup", new object[] {
                        CompanyAuthCode,
                        parentUserGroupId,
                        name,
                        extId}, this.CreateUserGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the create completion to CreateUserGroupCompleted, passing the full results array
        /// that holds both the status and the new id.
        /// </summary>
        private void OnCreateUserGroupOperationCompleted(object arg) {
            // No subscriber means the created id and any error never reach the caller.
            if ((this.CreateUserGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateUserGroupCompleted(this, new CreateUserGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes the group identified by targetGroupId. The reply carries only a status object
        /// and no out values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/DeleteUserGroup", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeleteUserGroupRet DeleteUserGroup(System.Guid CompanyAuthCode, int targetGroupId) {
            // This is a blocking round trip. A transport failure or SOAP fault throws rather than
            // returning a status.
            object[] results = this.Invoke("DeleteUserGroup", new object[] {
                        CompanyAuthCode,
                        targetGroupId});
            // The status object at index 0 is the only result read.
            return ((DeleteUserGroupRet)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the overload below with a null userState.
        /// </summary>
        public void DeleteUserGroupAsync(System.Guid CompanyAuthCode, int targetGroupId) {
            this.DeleteUserGroupAsync(CompanyAuthCode, targetGroupId, null);
        }
        
        /// <summary>
        /// The delete completes later on DeleteUserGroupCompleted. The handler should check Error
        /// and Cancelled before reading the result.
        /// </summary>
        public void DeleteUserGroupAsync(System.Guid CompanyAuthCode, int targetGroupId, object userState) {
            // The relay is created lazily, the same way as for every other operation here.
            if ((this.DeleteUserGroupOperationCompleted == null)) {
                this.DeleteUserGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUserGroupOperationCompleted);
            }
            this.InvokeAsync("DeleteUserGroup", new object[] {
                        CompanyAuthCode,
                        targetGroupId}, this.DeleteUserGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires DeleteUserGroupCompleted only when a handler is attached.
        /// </summary>
        private void OnDeleteUserGroupOperationCompleted(object arg) {
            if ((this.DeleteUserGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The userState from the starting call is handed back unchanged. A handler that
                // started several deletes can match each reply to its call.
                this.DeleteUserGroupCompleted(this, new DeleteUserGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Renames an existing group. The request contains only the target id and the new name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/UpdateUserGroup", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateUserGroupRet UpdateUserGroup(System.Guid CompanyAuthCode, int targetUserGroupId, string name) {
            // The name string is sent as given. A null name is serialized by XmlSerializer's rules
            // for reference types rather than being checked here.
            object[] results = this.Invoke("UpdateUserGroup", new object[] {
                        CompanyAuthCode,
                        targetUserGroupId,
                        name});
            // The status object is returned directly. No out value is defined for this operation.
            return ((UpdateUserGroupRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateUserGroupAsync(System.Guid CompanyAuthCode, int targetUserGroupId, string name) {
            this.UpdateUserGroupAsync(CompanyAuthCode, targetUserGroupId, name, null);
        }
        
        /// <summary>
        /// Async rename. The result is delivered only through UpdateUserGroupCompleted.
        /// </summary>
        public void UpdateUserGroupAsync(System.Guid CompanyAuthCode, int targetUserGroupId, string name, object userState) {
            // The delegate is built on the first async rename and reused.
            if ((this.UpdateUserGroupOperationCompleted == null)) {
                this.UpdateUserGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserGroupOperationCompleted);
            }
            this.InvokeAsync("UpdateUserGroup", new object[] {
                        CompanyAuthCode,
                        targetUserGroupId,
                        name}, this.UpdateUserGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion notice into UpdateUserGroupCompleted.
        /// </summary>
        private void OnUpdateUserGroupOperationCompleted(object arg) {
            if ((this.UpdateUserGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and userState are passed through unchanged from the base class.
                this.UpdateUserGroupCompleted(this, new UpdateUserGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one group. The group data comes back through the out parameter, and the status
        /// comes back as the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetUserGroup", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetUserGroupRet GetUserGroup(System.Guid CompanyAuthCode, int targetUserGroupId, out WorkerGroup_v2 group) {
            // Only the auth code and the target id are sent. The out group is filled from the
            // reply, not from the request.
            object[] results = this.Invoke("GetUserGroup", new object[] {
                        CompanyAuthCode,
                        targetUserGroupId});
            // The group object is the first out value, so it sits at index 1. The method only
            // casts whatever the reply holds there.
            group = ((WorkerGroup_v2)(results[1]));
            // Because the out value is assigned first, the caller receives group and status from
            // the same reply.
            return ((GetUserGroupRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetUserGroupAsync(System.Guid CompanyAuthCode, int targetUserGroupId) {
            this.GetUserGroupAsync(CompanyAuthCode, targetUserGroupId, null);
        }
        
        /// <summary>
        /// In async form the group is not returned directly. A handler reads it from the results
        /// array carried by GetUserGroupCompleted.
        /// </summary>
        public void GetUserGroupAsync(System.Guid CompanyAuthCode, int targetUserGroupId, object userState) {
            // Lazily creates and keeps the relay delegate for this operation.
            if ((this.GetUserGroupOperationCompleted == null)) {
                this.GetUserGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserGroupOperationCompleted);
            }
            this.InvokeAsync("GetUserGroup", new object[] {
                        CompanyAuthCode,
                        targetUserGroupId}, this.GetUserGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUserGroupCompleted for the finished fetch, if anyone listens.
        /// </summary>
        private void OnGetUserGroupOperationCompleted(object arg) {
            if ((this.GetUserGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole results array is passed on, so both the status at index 0 and the
                // group at index 1 stay available.
                this.GetUserGroupCompleted(this, new GetUserGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists all groups. includeDeleted is sent to the service and decides whether deleted
        /// groups are in the array returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetAllUserGroups", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetAllUserGroupsRet GetAllUserGroups(System.Guid companyAuthCode, bool includeDeleted, out WorkerGroup_v2[] groups) {
            // includeDeleted is sent as a boolean element. The filtering, if any, is done by the
            // service and not by this method.
            object[] results = this.Invoke("GetAllUserGroups", new object[] {
                        companyAuthCode,
                        includeDeleted});
            // The group array is read from index 1 as the sole out value. Whatever the service put
            // in that element is handed on without any checks.
            groups = ((WorkerGroup_v2[])(results[1]));
            // The status object from index 0 is returned after the array is assigned.
            return ((GetAllUserGroupsRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetAllUserGroupsAsync(System.Guid companyAuthCode, bool includeDeleted) {
            this.GetAllUserGroupsAsync(companyAuthCode, includeDeleted, null);
        }
        
        /// <summary>
        /// Starts the group listing asynchronously. The groups later appear in the Results of
        /// GetAllUserGroupsCompleted.
        /// </summary>
        public void GetAllUserGroupsAsync(System.Guid companyAuthCode, bool includeDeleted, object userState) {
            // The relay delegate is initialised once, then shared by later listing calls.
            if ((this.GetAllUserGroupsOperationCompleted == null)) {
                this.GetAllUserGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllUserGroupsOperationCompleted);
            }
            this.InvokeAsync("GetAllUserGroups", new object[] {
                        companyAuthCode,
                        includeDeleted}, this.GetAllUserGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the listing's completion on to GetAllUserGroupsCompleted.
        /// </summary>
        private void OnGetAllUserGroupsOperationCompleted(object arg) {
            if ((this.GetAllUserGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the raw results, the error, the cancellation flag and the
                // caller's state.
                this.GetAllUserGroupsCompleted(this, new GetAllUserGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a reopen request for the given group id. The service reports the outcome only
        /// through the status object returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/ReopenUserGroup", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReopenUserGroupRet ReopenUserGroup(System.Guid CompanyAuthCode, int targetUserGroupId) {
            // This is a blocking call. Faults come back as exceptions, not as a status.
            object[] results = this.Invoke("ReopenUserGroup", new object[] {
                        CompanyAuthCode,
                        targetUserGroupId});
            // Only the status at index 0 is read, since this operation has no out values.
            return ((ReopenUserGroupRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ReopenUserGroupAsync(System.Guid CompanyAuthCode, int targetUserGroupId) {
            this.ReopenUserGroupAsync(CompanyAuthCode, targetUserGroupId, null);
        }
        
        /// <summary>
        /// The async reopen reports back through ReopenUserGroupCompleted.
        /// </summary>
        public void ReopenUserGroupAsync(System.Guid CompanyAuthCode, int targetUserGroupId, object userState) {
            // The delegate is created on the first reopen and reused.
            if ((this.ReopenUserGroupOperationCompleted == null)) {
                this.ReopenUserGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReopenUserGroupOperationCompleted);
            }
            this.InvokeAsync("ReopenUserGroup", new object[] {
                        CompanyAuthCode,
                        targetUserGroupId}, this.ReopenUserGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the reopen result. If no handler is attached, the result, including any error, is
        /// lost.
        /// </summary>
        private void OnReopenUserGroupOperationCompleted(object arg) {
            if ((this.ReopenUserGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // State and error are forwarded as received from InvokeAsync.
                this.ReopenUserGroupCompleted(this, new ReopenUserGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads one user's holidays. The Holiday array comes back as an out value, and the status
        /// comes back as the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetHolidaysOfUser", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetHolidaysOfUserRet GetHolidaysOfUser(System.Guid CompanyAuthCode, int userId, out Holiday[] holidays) {
            // The request holds only the auth code and the user id. The holiday list exists only
            // in the reply.
            object[] results = this.Invoke("GetHolidaysOfUser", new object[] {
                        CompanyAuthCode,
                        userId});
            // Holidays are the first out value and so sit at index 1. The array is passed on
            // exactly as it was deserialized.
            holidays = ((Holiday[])(results[1]));
            // Status is returned after the out array is set.
            return ((GetHolidaysOfUserRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetHolidaysOfUserAsync(System.Guid CompanyAuthCode, int userId) {
            this.GetHolidaysOfUserAsync(CompanyAuthCode, userId, null);
        }
        
        /// <summary>
        /// Async form. The holiday array is only reachable through the results carried by
        /// GetHolidaysOfUserCompleted.
        /// </summary>
        public void GetHolidaysOfUserAsync(System.Guid CompanyAuthCode, int userId, object userState) {
            // The relay delegate is initialised lazily and kept for reuse.
            if ((this.GetHolidaysOfUserOperationCompleted == null)) {
                this.GetHolidaysOfUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHolidaysOfUserOperationCompleted);
            }
            this.InvokeAsync("GetHolidaysOfUser", new object[] {
                        CompanyAuthCode,
                        userId}, this.GetHolidaysOfUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetHolidaysOfUserCompleted once the call has finished.
        /// </summary>
        private void OnGetHolidaysOfUserOperationCompleted(object arg) {
            if ((this.GetHolidaysOfUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed through whole, so index 1 still holds the holidays.
                this.GetHolidaysOfUserCompleted(this, new GetHolidaysOfUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Company-wide holiday query. The auth code is the only input, so scope is decided
        /// entirely by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetHolidaysForCompany", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetHolidaysForCompanyRet GetHolidaysForCompany(System.Guid CompanyAuthCode, out Holiday[] holidays) {
            // The request array has a single element, matching the method's single input
            // parameter.
            object[] results = this.Invoke("GetHolidaysForCompany", new object[] {
                        CompanyAuthCode});
            // Company holidays come back at index 1, in the same layout as the per-user query.
            holidays = ((Holiday[])(results[1]));
            // Returns the status from index 0.
            return ((GetHolidaysForCompanyRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetHolidaysForCompanyAsync(System.Guid CompanyAuthCode) {
            this.GetHolidaysForCompanyAsync(CompanyAuthCode, null);
        }
        
        /// <summary>
        /// Queues the company holiday query. Its single-value argument array matches the blocking
        /// form.
        /// </summary>
        public void GetHolidaysForCompanyAsync(System.Guid CompanyAuthCode, object userState) {
            // The relay delegate is created once on first use.
            if ((this.GetHolidaysForCompanyOperationCompleted == null)) {
                this.GetHolidaysForCompanyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHolidaysForCompanyOperationCompleted);
            }
            this.InvokeAsync("GetHolidaysForCompany", new object[] {
                        CompanyAuthCode}, this.GetHolidaysForCompanyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into GetHolidaysForCompanyCompleted for subscribers.
        /// </summary>
        private void OnGetHolidaysForCompanyOperationCompleted(object arg) {
            if ((this.GetHolidaysForCompanyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The userState from the starting call is returned unchanged.
                this.GetHolidaysForCompanyCompleted(this, new GetHolidaysForCompanyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads one user's sick leaves. This has the same shape as the holiday query, with a
        /// SickLeave array as the out value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetSickLeavesOfUser", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetSickLeavesOfUserRet GetSickLeavesOfUser(System.Guid CompanyAuthCode, int userId, out SickLeave[] sickLeaves) {
            // Sends the auth code and the user id, in the same order as the parameters.
            object[] results = this.Invoke("GetSickLeavesOfUser", new object[] {
                        CompanyAuthCode,
                        userId});
            // Sick leaves occupy index 1 as the only out value.
            sickLeaves = ((SickLeave[])(results[1]));
            // The status object from index 0 is the return value.
            return ((GetSickLeavesOfUserRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSickLeavesOfUserAsync(System.Guid CompanyAuthCode, int userId) {
            this.GetSickLeavesOfUserAsync(CompanyAuthCode, userId, null);
        }
        
        /// <summary>
        /// The async sick-leave query completes through GetSickLeavesOfUserCompleted.
        /// </summary>
        public void GetSickLeavesOfUserAsync(System.Guid CompanyAuthCode, int userId, object userState) {
            // The delegate is created on the first async call and reused.
            if ((this.GetSickLeavesOfUserOperationCompleted == null)) {
                this.GetSickLeavesOfUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSickLeavesOfUserOperationCompleted);
            }
            this.InvokeAsync("GetSickLeavesOfUser", new object[] {
                        CompanyAuthCode,
                        userId}, this.GetSickLeavesOfUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the completion when a handler is attached.
        /// </summary>
        private void OnGetSickLeavesOfUserOperationCompleted(object arg) {
            if ((this.GetSickLeavesOfUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error and cancellation flags are passed on, so handlers must check them
                // before reading the results.
                this.GetSickLeavesOfUserCompleted(this, new GetSickLeavesOfUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Company-wide sick-leave query, taking only the auth code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetSickLeavesForCompany", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetSickLeavesForCompanyRet GetSickLeavesForCompany(System.Guid CompanyAuthCode, out SickLeave[] sickLeaves) {
            // One-element request array, matching the single input parameter.
            object[] results = this.Invoke("GetSickLeavesForCompany", new object[] {
                        CompanyAuthCode});
            // The sick-leave array is read from index 1.
            sickLeaves = ((SickLeave[])(results[1]));
            // Returns the status object.
            return ((GetSickLeavesForCompanyRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSickLeavesForCompanyAsync(System.Guid CompanyAuthCode) {
            this.GetSickLeavesForCompanyAsync(CompanyAuthCode, null);
        }
        
        /// <summary>
        /// Async company sick-leave query. The result arrives on GetSickLeavesForCompanyCompleted.
        /// </summary>
        public void GetSickLeavesForCompanyAsync(System.Guid CompanyAuthCode, object userState) {
            // The relay is built lazily and kept.
            if ((this.GetSickLeavesForCompanyOperationCompleted == null)) {
                this.GetSickLeavesForCompanyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSickLeavesForCompanyOperationCompleted);
            }
            this.InvokeAsync("GetSickLeavesForCompany", new object[] {
                        CompanyAuthCode}, this.GetSickLeavesForCompanyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event for the finished query.
        /// </summary>
        private void OnGetSickLeavesForCompanyOperationCompleted(object arg) {
            if ((this.GetSickLeavesForCompanyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is handed to the args unchanged.
                this.GetSickLeavesForCompanyCompleted(this, new GetSickLeavesForCompanyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the company's holiday categories. Their ids are what AddHolidayForUser accepts
        /// as holidayCategoryId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetHolidayCategories", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetHolidayCategoriesRet GetHolidayCategories(System.Guid CompanyAuthCode, out HolidayCategory[] holidayCategories) {
            // Only the auth code is sent.
            object[] results = this.Invoke("GetHolidayCategories", new object[] {
                        CompanyAuthCode});
            // The category array sits at index 1 as the sole out value.
            holidayCategories = ((HolidayCategory[])(results[1]));
            // Status is returned last, after the out array is filled.
            return ((GetHolidayCategoriesRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetHolidayCategoriesAsync(System.Guid CompanyAuthCode) {
            this.GetHolidayCategoriesAsync(CompanyAuthCode, null);
        }
        
        /// <summary>
        /// Async category fetch, reported through GetHolidayCategoriesCompleted.
        /// </summary>
        public void GetHolidayCategoriesAsync(System.Guid CompanyAuthCode, object userState) {
            // The delegate is created once and reused for later fetches.
            if ((this.GetHolidayCategoriesOperationCompleted == null)) {
                this.GetHolidayCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHolidayCategoriesOperationCompleted);
            }
            this.InvokeAsync("GetHolidayCategories", new object[] {
                        CompanyAuthCode}, this.GetHolidayCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the category fetch's completion to subscribers.
        /// </summary>
        private void OnGetHolidayCategoriesOperationCompleted(object arg) {
            if ((this.GetHolidayCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, cancel flag and userState are forwarded untouched.
                this.GetHolidayCategoriesCompleted(this, new GetHolidayCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the holiday limits stored for a user as a HolidayLimit array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetHolidayLimitsOfUser", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetHolidayLimitsOfUserRet GetHolidayLimitsOfUser(System.Guid CompanyAuthCode, int userId, out HolidayLimit[] holidayLimits) {
            // Sends the auth code and the user id.
            object[] results = this.Invoke("GetHolidayLimitsOfUser", new object[] {
                        CompanyAuthCode,
                        userId});
            // The limits are the first out value, at index 1.
            holidayLimits = ((HolidayLimit[])(results[1]));
            // Returns the status object from index 0.
            return ((GetHolidayLimitsOfUserRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetHolidayLimitsOfUserAsync(System.Guid CompanyAuthCode, int userId) {
            this.GetHolidayLimitsOfUserAsync(CompanyAuthCode, userId, null);
        }
        
        /// <summary>
        /// Async limits query, completed through GetHolidayLimitsOfUserCompleted.
        /// </summary>
        public void GetHolidayLimitsOfUserAsync(System.Guid CompanyAuthCode, int userId, object userState) {
            // The relay delegate is created on first use.
            if ((this.GetHolidayLimitsOfUserOperationCompleted == null)) {
                this.GetHolidayLimitsOfUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHolidayLimitsOfUserOperationCompleted);
            }
            this.InvokeAsync("GetHolidayLimitsOfUser", new object[] {
                        CompanyAuthCode,
                        userId}, this.GetHolidayLimitsOfUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetHolidayLimitsOfUserCompleted once the reply or failure is in.
        /// </summary>
        private void OnGetHolidayLimitsOfUserOperationCompleted(object arg) {
            if ((this.GetHolidayLimitsOfUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the full results array so the limits remain readable.
                this.GetHolidayLimitsOfUserCompleted(this, new GetHolidayLimitsOfUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a holiday limit by sending a whole HolidayLimit object. No new id comes back, only
        /// a status.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/AddHolidayLimitsForUser", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddHolidayLimitsForUserRet AddHolidayLimitsForUser(System.Guid CompanyAuthCode, HolidayLimit holidayLimit) {
            // The HolidayLimit is serialized by XmlSerializer as a nested element. Its public
            // members decide what the service receives.
            object[] results = this.Invoke("AddHolidayLimitsForUser", new object[] {
                        CompanyAuthCode,
                        holidayLimit});
            // Only the status object is read. There is no out value to unpack.
            return ((AddHolidayLimitsForUserRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddHolidayLimitsForUserAsync(System.Guid CompanyAuthCode, HolidayLimit holidayLimit) {
            this.AddHolidayLimitsForUserAsync(CompanyAuthCode, holidayLimit, null);
        }
        
        /// <summary>
        /// Async add of a limit. The outcome arrives on AddHolidayLimitsForUserCompleted.
        /// </summary>
        public void AddHolidayLimitsForUserAsync(System.Guid CompanyAuthCode, HolidayLimit holidayLimit, object userState) {
            // The relay is created lazily and kept.
            if ((this.AddHolidayLimitsForUserOperationCompleted == null)) {
                this.AddHolidayLimitsForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddHolidayLimitsForUserOperationCompleted);
            }
            this.InvokeAsync("AddHolidayLimitsForUser", new object[] {
                        CompanyAuthCode,
                        holidayLimit}, this.AddHolidayLimitsForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the add-limit completion to the typed event.
        /// </summary>
        private void OnAddHolidayLimitsForUserOperationCompleted(object arg) {
            if ((this.AddHolidayLimitsForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results, error, cancellation flag and caller state are forwarded unchanged.
                this.AddHolidayLimitsForUserCompleted(this, new AddHolidayLimitsForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes a limit by its own id, not by user id. The ids come from the HolidayLimit
        /// objects returned by GetHolidayLimitsOfUser.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/RemoveHolidayLimitsForUser", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoveHolidayLimitsForUserRet RemoveHolidayLimitsForUser(System.Guid CompanyAuthCode, int holidayLimitId) {
            // Sends the auth code and the limit id.
            object[] results = this.Invoke("RemoveHolidayLimitsForUser", new object[] {
                        CompanyAuthCode,
                        holidayLimitId});
            // Returns the status object, the only result.
            return ((RemoveHolidayLimitsForUserRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RemoveHolidayLimitsForUserAsync(System.Guid CompanyAuthCode, int holidayLimitId) {
            this.RemoveHolidayLimitsForUserAsync(CompanyAuthCode, holidayLimitId, null);
        }
        
        /// <summary>
        /// Async limit removal, reported through RemoveHolidayLimitsForUserCompleted.
        /// </summary>
        public void RemoveHolidayLimitsForUserAsync(System.Guid CompanyAuthCode, int holidayLimitId, object userState) {
            // The delegate is initialised on first use.
            if ((this.RemoveHolidayLimitsForUserOperationCompleted == null)) {
                this.RemoveHolidayLimitsForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveHolidayLimitsForUserOperationCompleted);
            }
            this.InvokeAsync("RemoveHolidayLimitsForUser", new object[] {
                        CompanyAuthCode,
                        holidayLimitId}, this.RemoveHolidayLimitsForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed removal event only when a handler exists.
        /// </summary>
        private void OnRemoveHolidayLimitsForUserOperationCompleted(object arg) {
            if ((this.RemoveHolidayLimitsForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The caller's userState returns with the reply for matching.
                this.RemoveHolidayLimitsForUserCompleted(this, new RemoveHolidayLimitsForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Books a holiday for a user between two dates with a daily duration in minutes. It
        /// returns the service's status and, through createdHolidayId, the new holiday's id.
        /// Because holidayCategoryId is marked IsNullable, a null category is still sent, as an
        /// element marked xsi:nil rather than being left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/AddHolidayForUser", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddHolidayForUserRet AddHolidayForUser(System.Guid CompanyAuthCode, int userId, System.DateTime startDate, System.DateTime endDate, int dailyDurationInMins, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> holidayCategoryId, out int createdHolidayId) {
            // DateTime values are written as xs:dateTime by XmlSerializer, so their Kind affects
            // the offset that is sent. The six values must stay in parameter order.
            object[] results = this.Invoke("AddHolidayForUser", new object[] {
                        CompanyAuthCode,
                        userId,
                        startDate,
                        endDate,
                        dailyDurationInMins,
                        holidayCategoryId});
            // The new holiday id is the first out value at index 1. For example, a reply of {
            // status, 42 } sets createdHolidayId to 42.
            createdHolidayId = ((int)(results[1]));
            // The status from index 0 is returned after the id has been assigned.
            return ((AddHolidayForUserRet)(results[0]));
        }
        
        /// <summary>
        /// Forwards all six values with a null userState.
        /// </summary>
        public void AddHolidayForUserAsync(System.Guid CompanyAuthCode, int userId, System.DateTime startDate, System.DateTime endDate, int dailyDurationInMins, System.Nullable<int> holidayCategoryId) {
            this.AddHolidayForUserAsync(CompanyAuthCode, userId, startDate, endDate, dailyDurationInMins, holidayCategoryId, null);
        }
        
        /// <summary>
        /// The async booking returns no id directly. A handler reads it from index 1 of the results
        /// carried by AddHolidayForUserCompleted.
        /// </summary>
        public void AddHolidayForUserAsync(System.Guid CompanyAuthCode, int userId, System.DateTime startDate, System.DateTime endDate, int dailyDurationInMins, System.Nullable<int> holidayCategoryId, object userState) {
            // The relay delegate is created on the first async booking and reused.
            if ((this.AddHolidayForUserOperationCompleted == null)) {
                this.AddHolidayForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddHolidayForUserOperationCompleted);
            }
            // The nullable category goes into the array as a boxed value or null, and is
            // serialized the same way as in the blocking call.
            this.InvokeAsync("AddHolidayForUser", new object[] {
                        CompanyAuthCode,
                        userId,
                        startDate,
                        endDate,
                        dailyDurationInMins,
                        holidayCategoryId}, this.AddHolidayForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the booking's completion to AddHolidayForUserCompleted.
        /// </summary>
        private void OnAddHolidayForUserOperationCompleted(object arg) {
            // Without a subscriber, the created id and any error are discarded.
            if ((this.AddHolidayForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full results array is passed on, so both the status and the created id stay
                // available to the handler.
                this.AddHolidayForUserCompleted(this, new AddHolidayForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
