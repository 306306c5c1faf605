/*
 * Calls remote SOAP operations for task categories, user comments, planning periods, workdays,
 * holiday and worktime-modification approvals, calendars, calendar exceptions and worktime
 * schedules, as part of the partial API proxy built on SoapHttpClientProtocol. Each synchronous
 * method packs its arguments into an object array and calls Invoke with the operation name; it
 * then casts the returned array, where slot 0 holds the operation's result object and slot 1, when
 * present, fills the out parameter. Each Async pair starts the same call through InvokeAsync and
 * stores a SendOrPostCallback in a per-operation field on first use. When the reply arrives, that
 * callback runs the matching On…OperationCompleted method. That method turns the untyped
 * InvokeCompletedEventArgs into the operation's own completed-event arguments and raises the
 * event. The Async variants and the synchronous ones share only these callback fields and the
 * protocol object's connection settings.
 */
namespace JiraSyncTool.quariBexAPI {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    public partial class API : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetTaskCategoriesAsync(System.Guid CompanyAuthCode) {
            // Forwards with a null userState, so callers that never need to tell concurrent
            // GetTaskCategories calls apart can skip the extra argument; the completion then
            // carries null as its UserState.
            this.GetTaskCategoriesAsync(CompanyAuthCode, null);
        }
        
        /// <remarks/>
        public void GetTaskCategoriesAsync(System.Guid CompanyAuthCode, object userState) {
            // The callback delegate is built once per proxy instance and reused for every later
            // call, so repeated async calls do not allocate a new delegate each time.
            if ((this.GetTaskCategoriesOperationCompleted == null)) {
                this.GetTaskCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskCategoriesOperationCompleted);
            }
            // The string must stay identical to a method name on this class, because Invoke and
            // InvokeAsync look up the method by this name to read its SOAP attributes and
            // parameter layout; renaming the C# method without changing this string breaks the
            // call.
            this.InvokeAsync("GetTaskCategories", new object[] {
                        CompanyAuthCode}, this.GetTaskCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the SOAP reply or failure for GetTaskCategories comes back; arg is the
        /// InvokeCompletedEventArgs that InvokeAsync hands to the callback registered above.
        /// </summary>
        private void OnGetTaskCategoriesOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, including any error or cancellation it
            // reports, so a caller that needs to see failures must attach to the event before
            // starting the call.
            if ((this.GetTaskCategoriesCompleted != null)) {
                // The cast relies on InvokeAsync always passing InvokeCompletedEventArgs to this
                // callback; any other type here would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so the
                // typed argument object exposes the same outcome the protocol recorded, with the
                // results array still in server order.
                this.GetTaskCategoriesCompleted(this, new GetTaskCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetCommentsOfUsers", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCommentsOfUsersRet GetCommentsOfUsers(System.Guid CompanyAuthCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> UTCStartDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> UTCEndDate, int[] userIds, out UsersComment[] comments) {
            // The four values must stay in the same order as the method's in-parameters, because
            // the serializer matches them by position; userIds is the only array argument and is
            // sent as given.
            object[] results = this.Invoke("GetCommentsOfUsers", new object[] {
                        CompanyAuthCode,
                        UTCStartDate,
                        UTCEndDate,
                        userIds});
            // Slot 1 of the results holds the out parameter comments, because slot 0 is reserved
            // for the wrapped return element; the cast throws if the reply deserialized to a
            // different type.
            comments = ((UsersComment[])(results[1]));
            // The result object and the comments array come from the same response, so both belong
            // to one server call and reflect the same moment.
            return ((GetCommentsOfUsersRet)(results[0]));
        }
        
        /// <remarks/>
        public void GetCommentsOfUsersAsync(System.Guid CompanyAuthCode, System.Nullable<System.DateTime> UTCStartDate, System.Nullable<System.DateTime> UTCEndDate, int[] userIds) {
            // Same overload pattern as the other Async pairs: a null userState is passed, so the
            // completed event cannot tell this call apart from other GetCommentsOfUsers calls
            // started the same way.
            this.GetCommentsOfUsersAsync(CompanyAuthCode, UTCStartDate, UTCEndDate, userIds, null);
        }
        
        /// <remarks/>
        public void GetCommentsOfUsersAsync(System.Guid CompanyAuthCode, System.Nullable<System.DateTime> UTCStartDate, System.Nullable<System.DateTime> UTCEndDate, int[] userIds, object userState) {
            // Lazily creating the callback keeps the delegate field null until the first async use
            // of GetCommentsOfUsers; afterwards every call shares the one instance.
            if ((this.GetCommentsOfUsersOperationCompleted == null)) {
                this.GetCommentsOfUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCommentsOfUsersOperationCompleted);
            }
            // The nullable start and end dates are boxed into the array as they are; a null value
            // is sent as an element marked nil because of the IsNullable setting on those
            // parameters.
            this.InvokeAsync("GetCommentsOfUsers", new object[] {
                        CompanyAuthCode,
                        UTCStartDate,
                        UTCEndDate,
                        userIds}, this.GetCommentsOfUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of GetCommentsOfUsers; the typed event arguments built here give
        /// access to both the return object and the comments array taken from Results.
        /// </summary>
        private void OnGetCommentsOfUsersOperationCompleted(object arg) {
            if ((this.GetCommentsOfUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raising the event with this as sender lets a single handler serve several proxy
                // instances and still know which one finished.
                this.GetCommentsOfUsersCompleted(this, new GetCommentsOfUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetPlanningPeriods", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetPlanningPeriodsRet GetPlanningPeriods(System.Guid CompanyAuthCode, out PlanningPeriod[] planningPeriods) {
            // Only the company code is sent; the server's reply carries both the result and the
            // planning periods, which are split apart below.
            object[] results = this.Invoke("GetPlanningPeriods", new object[] {
                        CompanyAuthCode});
            // The planning periods come from slot 1; if the response carries no array there, the
            // out parameter gets whatever the deserializer placed in that slot.
            planningPeriods = ((PlanningPeriod[])(results[1]));
            return ((GetPlanningPeriodsRet)(results[0]));
        }
        
        /// <remarks/>
        public void GetPlanningPeriodsAsync(System.Guid CompanyAuthCode) {
            // Delegates to the userState overload with null, matching the pattern every other
            // single-argument Async method here follows.
            this.GetPlanningPeriodsAsync(CompanyAuthCode, null);
        }
        
        /// <remarks/>
        public void GetPlanningPeriodsAsync(System.Guid CompanyAuthCode, object userState) {
            // The check-then-assign is not locked, so two threads starting the first call at once
            // may each build a delegate; both point at the same handler, so the outcome is the
            // same.
            if ((this.GetPlanningPeriodsOperationCompleted == null)) {
                this.GetPlanningPeriodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlanningPeriodsOperationCompleted);
            }
            // InvokeAsync returns at once; the result arrives later through the callback and the
            // GetPlanningPeriodsCompleted event, never through a return value here.
            this.InvokeAsync("GetPlanningPeriods", new object[] {
                        CompanyAuthCode}, this.GetPlanningPeriodsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion of GetPlanningPeriods into its typed event arguments and
        /// raises the public event if anyone listens.
        /// </summary>
        private void OnGetPlanningPeriodsOperationCompleted(object arg) {
            if ((this.GetPlanningPeriodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPlanningPeriodsCompleted(this, new GetPlanningPeriodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetWorkdaysBetweenDatesForCalendar", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetWorkdaysBetweenDatesForCalendarRet GetWorkdaysBetweenDatesForCalendar(System.Guid CompanyAuthCode, int calendarId, System.DateTime startDate, System.DateTime endDate, out System.DateTime[] workdays) {
            // calendarId, startDate and endDate travel in that order after the company code;
            // DateTime values are not nullable here, so both bounds are always sent.
            object[] results = this.Invoke("GetWorkdaysBetweenDatesForCalendar", new object[] {
                        CompanyAuthCode,
                        calendarId,
                        startDate,
                        endDate});
            // The workdays array is read from slot 1, after the wrapped return element; its dates
            // come back as the serializer parsed them from the reply.
            workdays = ((System.DateTime[])(results[1]));
            return ((GetWorkdaysBetweenDatesForCalendarRet)(results[0]));
        }
        
        /// <remarks/>
        public void GetWorkdaysBetweenDatesForCalendarAsync(System.Guid CompanyAuthCode, int calendarId, System.DateTime startDate, System.DateTime endDate) {
            // Passing null as userState keeps the short overload equivalent to calling the long
            // one with no caller state.
            this.GetWorkdaysBetweenDatesForCalendarAsync(CompanyAuthCode, calendarId, startDate, endDate, null);
        }
        
        /// <remarks/>
        public void GetWorkdaysBetweenDatesForCalendarAsync(System.Guid CompanyAuthCode, int calendarId, System.DateTime startDate, System.DateTime endDate, object userState) {
            // Each operation has its own callback field, so the callback for workday queries never
            // routes a completion to another operation's handler.
            if ((this.GetWorkdaysBetweenDatesForCalendarOperationCompleted == null)) {
                this.GetWorkdaysBetweenDatesForCalendarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkdaysBetweenDatesForCalendarOperationCompleted);
            }
            // The argument array mirrors the synchronous call exactly, so both paths send the same
            // SOAP body for the same inputs.
            this.InvokeAsync("GetWorkdaysBetweenDatesForCalendar", new object[] {
                        CompanyAuthCode,
                        calendarId,
                        startDate,
                        endDate}, this.GetWorkdaysBetweenDatesForCalendarOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished workday query and forwards Results, which holds the return object
        /// at index 0 and the workdays array at index 1.
        /// </summary>
        private void OnGetWorkdaysBetweenDatesForCalendarOperationCompleted(object arg) {
            if ((this.GetWorkdaysBetweenDatesForCalendarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWorkdaysBetweenDatesForCalendarCompleted(this, new GetWorkdaysBetweenDatesForCalendarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetApprovableHolidayRequests", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetApprovableHolidayRequestsRet GetApprovableHolidayRequests(System.Guid CompanyAuthCode, int[] UserIds, out Holiday[] holidays) {
            // UserIds is sent as the second wrapped element; the reply lists the holiday requests
            // that the server returns for those users.
            object[] results = this.Invoke("GetApprovableHolidayRequests", new object[] {
                        CompanyAuthCode,
                        UserIds});
            // Holidays are taken from slot 1; the cast is the only check on the reply's shape
            // before the array reaches the caller.
            holidays = ((Holiday[])(results[1]));
            return ((GetApprovableHolidayRequestsRet)(results[0]));
        }
        
        /// <remarks/>
        public void GetApprovableHolidayRequestsAsync(System.Guid CompanyAuthCode, int[] UserIds) {
            // Short form of the async holiday-request query, with null as userState.
            this.GetApprovableHolidayRequestsAsync(CompanyAuthCode, UserIds, null);
        }
        
        /// <remarks/>
        public void GetApprovableHolidayRequestsAsync(System.Guid CompanyAuthCode, int[] UserIds, object userState) {
            // The callback is reused across calls, so pending requests are told apart only by the
            // userState each call passed in.
            if ((this.GetApprovableHolidayRequestsOperationCompleted == null)) {
                this.GetApprovableHolidayRequestsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetApprovableHolidayRequestsOperationCompleted);
            }
            this.InvokeAsync("GetApprovableHolidayRequests", new object[] {
                        CompanyAuthCode,
                        UserIds}, this.GetApprovableHolidayRequestsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetApprovableHolidayRequests; without a subscriber to
        /// GetApprovableHolidayRequestsCompleted the fetched holidays are discarded.
        /// </summary>
        private void OnGetApprovableHolidayRequestsOperationCompleted(object arg) {
            if ((this.GetApprovableHolidayRequestsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetApprovableHolidayRequestsCompleted(this, new GetApprovableHolidayRequestsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetApprovableWorktimeModificationRequests", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetApprovableWorktimeModificationRequestsRet GetApprovableWorktimeModificationRequests(System.Guid CompanyAuthCode, int[] UserIds, out WorktimeModification[] worktimeModifications) {
            // Same shape as the holiday-request query: company code then user ids, with the
            // worktime modifications returned through the out parameter.
            object[] results = this.Invoke("GetApprovableWorktimeModificationRequests", new object[] {
                        CompanyAuthCode,
                        UserIds});
            // Slot 1 carries the worktime modifications; slot 0 is cast to the result type on the
            // next line.
            worktimeModifications = ((WorktimeModification[])(results[1]));
            return ((GetApprovableWorktimeModificationRequestsRet)(results[0]));
        }
        
        /// <remarks/>
        public void GetApprovableWorktimeModificationRequestsAsync(System.Guid CompanyAuthCode, int[] UserIds) {
            this.GetApprovableWorktimeModificationRequestsAsync(CompanyAuthCode, UserIds, null);
        }
        
        /// <remarks/>
        public void GetApprovableWorktimeModificationRequestsAsync(System.Guid CompanyAuthCode, int[] UserIds, object userState) {
            // First async use of GetApprovableWorktimeModificationRequests creates its callback;
            // every later call reuses it.
            if ((this.GetApprovableWorktimeModificationRequestsOperationCompleted == null)) {
                this.GetApprovableWorktimeModificationRequestsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetApprovableWorktimeModificationRequestsOperationCompleted);
            }
            this.InvokeAsync("GetApprovableWorktimeModificationRequests", new object[] {
                        CompanyAuthCode,
                        UserIds}, this.GetApprovableWorktimeModificationRequestsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion into
        /// GetApprovableWorktimeModificationRequestsCompletedEventArgs so handlers get the typed
        /// results instead of the untyped array.
        /// </summary>
        private void OnGetApprovableWorktimeModificationRequestsOperationCompleted(object arg) {
            if ((this.GetApprovableWorktimeModificationRequestsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetApprovableWorktimeModificationRequestsCompleted(this, new GetApprovableWorktimeModificationRequestsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/CreateCalendar", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateCalendarRet CreateCalendar(System.Guid CompanyAuthCode, Calendar Calendar, out int CreatedCalendarId) {
            // The Calendar object is serialized in full as the second element; the server answers
            // with a result and the id assigned to the new calendar.
            object[] results = this.Invoke("CreateCalendar", new object[] {
                        CompanyAuthCode,
                        Calendar});
            // The created id is unboxed from slot 1, so the reply must deserialize to an int there
            // or the cast throws InvalidCastException.
            CreatedCalendarId = ((int)(results[1]));
            return ((CreateCalendarRet)(results[0]));
        }
        
        /// <remarks/>
        public void CreateCalendarAsync(System.Guid CompanyAuthCode, Calendar Calendar) {
            // Short form of async calendar creation; the created id later reaches handlers only
            // through the completed event's results.
            this.CreateCalendarAsync(CompanyAuthCode, Calendar, null);
        }
        
        /// <remarks/>
        public void CreateCalendarAsync(System.Guid CompanyAuthCode, Calendar Calendar, object userState) {
            if ((this.CreateCalendarOperationCompleted == null)) {
                this.CreateCalendarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCalendarOperationCompleted);
            }
            // Sends the same company code and calendar as the synchronous CreateCalendar, without
            // waiting for the reply.
            this.InvokeAsync("CreateCalendar", new object[] {
                        CompanyAuthCode,
                        Calendar}, this.CreateCalendarOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of CreateCalendar; Results holds the result object at index 0 and the
        /// boxed created id at index 1.
        /// </summary>
        private void OnCreateCalendarOperationCompleted(object arg) {
            if ((this.CreateCalendarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCalendarCompleted(this, new CreateCalendarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/UpdateCalendar", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateCalendarRet UpdateCalendar(System.Guid CompanyAuthCode, Calendar Calendar) {
            // UpdateCalendar has no out parameter, so the reply carries only the result element
            // and only slot 0 is read below.
            object[] results = this.Invoke("UpdateCalendar", new object[] {
                        CompanyAuthCode,
                        Calendar});
            // The returned object is the server's only report on the update; a SOAP fault instead
            // surfaces as an exception thrown by Invoke.
            return ((UpdateCalendarRet)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCalendarAsync(System.Guid CompanyAuthCode, Calendar Calendar) {
            this.UpdateCalendarAsync(CompanyAuthCode, Calendar, null);
        }
        
        /// <remarks/>
        public void UpdateCalendarAsync(System.Guid CompanyAuthCode, Calendar Calendar, object userState) {
            // Lazily builds the update callback once, like every other operation in this class.
            if ((this.UpdateCalendarOperationCompleted == null)) {
                this.UpdateCalendarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCalendarOperationCompleted);
            }
            this.InvokeAsync("UpdateCalendar", new object[] {
                        CompanyAuthCode,
                        Calendar}, this.UpdateCalendarOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the update's outcome; since there is no out value, Results holds just the
        /// result object.
        /// </summary>
        private void OnUpdateCalendarOperationCompleted(object arg) {
            if ((this.UpdateCalendarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCalendarCompleted(this, new UpdateCalendarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/DeleteCalendar", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeleteCalendarRet DeleteCalendar(System.Guid CompanyAuthCode, int CalendarId) {
            // The calendar is named by CalendarId alone, so the delete needs no Calendar object,
            // only its id and the company code.
            object[] results = this.Invoke("DeleteCalendar", new object[] {
                        CompanyAuthCode,
                        CalendarId});
            // Only slot 0 is used, since deletion returns nothing beyond the result object.
            return ((DeleteCalendarRet)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCalendarAsync(System.Guid CompanyAuthCode, int CalendarId) {
            this.DeleteCalendarAsync(CompanyAuthCode, CalendarId, null);
        }
        
        /// <remarks/>
        public void DeleteCalendarAsync(System.Guid CompanyAuthCode, int CalendarId, object userState) {
            // The delete callback field is set on first use and shared by all later async
            // deletions on this proxy.
            if ((this.DeleteCalendarOperationCompleted == null)) {
                this.DeleteCalendarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCalendarOperationCompleted);
            }
            this.InvokeAsync("DeleteCalendar", new object[] {
                        CompanyAuthCode,
                        CalendarId}, this.DeleteCalendarOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCalendarCompleted with the outcome; a caller that needs to know which
        /// delete finished must pass a distinct userState.
        /// </summary>
        private void OnDeleteCalendarOperationCompleted(object arg) {
            if ((this.DeleteCalendarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCalendarCompleted(this, new DeleteCalendarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/CreateCalendarException", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateCalendarExceptionRet CreateCalendarException(System.Guid CompanyAuthCode, int CalendarId, CalendarException CalendarException, out int CreatedCalendarExceptionId) {
            // CalendarId names the owning calendar and CalendarException carries the entry itself;
            // the three values go in that order after the company code.
            object[] results = this.Invoke("CreateCalendarException", new object[] {
                        CompanyAuthCode,
                        CalendarId,
                        CalendarException});
            // The new exception's id is unboxed from slot 1, in the same way CreateCalendar
            // returns its created id.
            CreatedCalendarExceptionId = ((int)(results[1]));
            return ((CreateCalendarExceptionRet)(results[0]));
        }
        
        /// <remarks/>
        public void CreateCalendarExceptionAsync(System.Guid CompanyAuthCode, int CalendarId, CalendarException CalendarException) {
            this.CreateCalendarExceptionAsync(CompanyAuthCode, CalendarId, CalendarException, null);
        }
        
        /// <remarks/>
        public void CreateCalendarExceptionAsync(System.Guid CompanyAuthCode, int CalendarId, CalendarException CalendarException, object userState) {
            // First async creation of a calendar exception builds its callback; the field then
            // stays set for the proxy's lifetime.
            if ((this.CreateCalendarExceptionOperationCompleted == null)) {
                this.CreateCalendarExceptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCalendarExceptionOperationCompleted);
            }
            // Argument order must match the synchronous signature, since the serializer maps the
            // array to parameters by position.
            this.InvokeAsync("CreateCalendarException", new object[] {
                        CompanyAuthCode,
                        CalendarId,
                        CalendarException}, this.CreateCalendarExceptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for CreateCalendarException; the boxed created id sits at Results index 1 for
        /// the typed event arguments to read.
        /// </summary>
        private void OnCreateCalendarExceptionOperationCompleted(object arg) {
            if ((this.CreateCalendarExceptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCalendarExceptionCompleted(this, new CreateCalendarExceptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/UpdateCalendarException", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateCalendarExceptionRet UpdateCalendarException(System.Guid CompanyAuthCode, CalendarException CalendarException) {
            // Unlike creation, the update sends no calendar id; only the company code and the
            // exception object travel.
            object[] results = this.Invoke("UpdateCalendarException", new object[] {
                        CompanyAuthCode,
                        CalendarException});
            // Only the result object comes back; there is no out value to read.
            return ((UpdateCalendarExceptionRet)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCalendarExceptionAsync(System.Guid CompanyAuthCode, CalendarException CalendarException) {
            this.UpdateCalendarExceptionAsync(CompanyAuthCode, CalendarException, null);
        }
        
        /// <remarks/>
        public void UpdateCalendarExceptionAsync(System.Guid CompanyAuthCode, CalendarException CalendarException, object userState) {
            // Reuses one callback for every async exception update, created here on first use.
            if ((this.UpdateCalendarExceptionOperationCompleted == null)) {
                this.UpdateCalendarExceptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCalendarExceptionOperationCompleted);
            }
            this.InvokeAsync("UpdateCalendarException", new object[] {
                        CompanyAuthCode,
                        CalendarException}, this.UpdateCalendarExceptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the update's completion through to UpdateCalendarExceptionCompleted with Error
        /// and Cancelled unchanged.
        /// </summary>
        private void OnUpdateCalendarExceptionOperationCompleted(object arg) {
            if ((this.UpdateCalendarExceptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCalendarExceptionCompleted(this, new UpdateCalendarExceptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/DeleteCalendarException", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeleteCalendarExceptionRet DeleteCalendarException(System.Guid CompanyAuthCode, int CalendarExceptionId) {
            // The exception is named by its own id, so deleting it does not need the calendar it
            // belongs to.
            object[] results = this.Invoke("DeleteCalendarException", new object[] {
                        CompanyAuthCode,
                        CalendarExceptionId});
            // Deletion yields only the result element in slot 0.
            return ((DeleteCalendarExceptionRet)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCalendarExceptionAsync(System.Guid CompanyAuthCode, int CalendarExceptionId) {
            this.DeleteCalendarExceptionAsync(CompanyAuthCode, CalendarExceptionId, null);
        }
        
        /// <remarks/>
        public void DeleteCalendarExceptionAsync(System.Guid CompanyAuthCode, int CalendarExceptionId, object userState) {
            // The delete-exception callback is created on first use and then shared by all async
            // deletions of exceptions.
            if ((this.DeleteCalendarExceptionOperationCompleted == null)) {
                this.DeleteCalendarExceptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCalendarExceptionOperationCompleted);
            }
            this.InvokeAsync("DeleteCalendarException", new object[] {
                        CompanyAuthCode,
                        CalendarExceptionId}, this.DeleteCalendarExceptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCalendarExceptionCompleted when a deletion started through the async path
        /// finishes.
        /// </summary>
        private void OnDeleteCalendarExceptionOperationCompleted(object arg) {
            if ((this.DeleteCalendarExceptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCalendarExceptionCompleted(this, new DeleteCalendarExceptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/GetCalendarExceptionsOfCalendar", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCalendarExceptionsOfCalendarRet GetCalendarExceptionsOfCalendar(System.Guid CompanyAuthCode, int CalendarId, System.DateTime StartDay, System.DateTime EndDay, out CalendarException[] CalendarExceptions) {
            // StartDay and EndDay bound the query and are sent as non-nullable dates, after the
            // calendar id.
            object[] results = this.Invoke("GetCalendarExceptionsOfCalendar", new object[] {
                        CompanyAuthCode,
                        CalendarId,
                        StartDay,
                        EndDay});
            // The calendar exceptions in range come from slot 1, cast to the same
            // CalendarException type used for create and update.
            CalendarExceptions = ((CalendarException[])(results[1]));
            return ((GetCalendarExceptionsOfCalendarRet)(results[0]));
        }
        
        /// <remarks/>
        public void GetCalendarExceptionsOfCalendarAsync(System.Guid CompanyAuthCode, int CalendarId, System.DateTime StartDay, System.DateTime EndDay) {
            this.GetCalendarExceptionsOfCalendarAsync(CompanyAuthCode, CalendarId, StartDay, EndDay, null);
        }
        
        /// <remarks/>
        public void GetCalendarExceptionsOfCalendarAsync(System.Guid CompanyAuthCode, int CalendarId, System.DateTime StartDay, System.DateTime EndDay, object userState) {
            // The callback for range queries of calendar exceptions is built once and reused.
            if ((this.GetCalendarExceptionsOfCalendarOperationCompleted == null)) {
                this.GetCalendarExceptionsOfCalendarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCalendarExceptionsOfCalendarOperationCompleted);
            }
            // Sends the same four values as the synchronous query, in the same order.
            this.InvokeAsync("GetCalendarExceptionsOfCalendar", new object[] {
                        CompanyAuthCode,
                        CalendarId,
                        StartDay,
                        EndDay}, this.GetCalendarExceptionsOfCalendarOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetCalendarExceptionsOfCalendar; Results index 1 holds the exceptions
        /// array for the typed arguments.
        /// </summary>
        private void OnGetCalendarExceptionsOfCalendarOperationCompleted(object arg) {
            if ((this.GetCalendarExceptionsOfCalendarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCalendarExceptionsOfCalendarCompleted(this, new GetCalendarExceptionsOfCalendarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/CreateWorktimeSchedule", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateWorktimeScheduleRet CreateWorktimeSchedule(System.Guid CompanyAuthCode, WorktimeSchedule worktimeSchedule, out int createdId) {
            // Sends a WorktimeSchedule under the CreateWorktimeSchedule operation; the _v2 method
            // below uses its own operation name and schedule type, so the two are separate server
            // calls.
            object[] results = this.Invoke("CreateWorktimeSchedule", new object[] {
                        CompanyAuthCode,
                        worktimeSchedule});
            // The id of the new schedule is unboxed from slot 1.
            createdId = ((int)(results[1]));
            return ((CreateWorktimeScheduleRet)(results[0]));
        }
        
        /// <remarks/>
        public void CreateWorktimeScheduleAsync(System.Guid CompanyAuthCode, WorktimeSchedule worktimeSchedule) {
            this.CreateWorktimeScheduleAsync(CompanyAuthCode, worktimeSchedule, null);
        }
        
        /// <remarks/>
        public void CreateWorktimeScheduleAsync(System.Guid CompanyAuthCode, WorktimeSchedule worktimeSchedule, object userState) {
            // CreateWorktimeSchedule keeps its own callback field, separate from the one the _v2
            // variant uses.
            if ((this.CreateWorktimeScheduleOperationCompleted == null)) {
                this.CreateWorktimeScheduleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateWorktimeScheduleOperationCompleted);
            }
            this.InvokeAsync("CreateWorktimeSchedule", new object[] {
                        CompanyAuthCode,
                        worktimeSchedule}, this.CreateWorktimeScheduleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreateWorktimeScheduleCompleted; handlers of the _v2 event are not notified by
        /// this path.
        /// </summary>
        private void OnCreateWorktimeScheduleOperationCompleted(object arg) {
            if ((this.CreateWorktimeScheduleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateWorktimeScheduleCompleted(this, new CreateWorktimeScheduleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/CreateWorktimeSchedule_v2", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateWorktimeScheduleRet_v2 CreateWorktimeSchedule_v2(System.Guid CompanyAuthCode, WorktimeSchedule_v2 worktimeSchedule, out int createdId) {
            // The _v2 operation takes a WorktimeSchedule_v2 and returns
            // CreateWorktimeScheduleRet_v2, so its result must not be cast to the first variant's
            // result type.
            object[] results = this.Invoke("CreateWorktimeSchedule_v2", new object[] {
                        CompanyAuthCode,
                        worktimeSchedule});
            // As in the first variant, slot 1 holds the created schedule's id as a boxed int.
            createdId = ((int)(results[1]));
            return ((CreateWorktimeScheduleRet_v2)(results[0]));
        }
        
        /// <remarks/>
        public void CreateWorktimeSchedule_v2Async(System.Guid CompanyAuthCode, WorktimeSchedule_v2 worktimeSchedule) {
            this.CreateWorktimeSchedule_v2Async(CompanyAuthCode, worktimeSchedule, null);
        }
        
        /// <remarks/>
        public void CreateWorktimeSchedule_v2Async(System.Guid CompanyAuthCode, WorktimeSchedule_v2 worktimeSchedule, object userState) {
            // The _v2 callback field is separate, so completions of the two create variants never
            // cross.
            if ((this.CreateWorktimeSchedule_v2OperationCompleted == null)) {
                this.CreateWorktimeSchedule_v2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateWorktimeSchedule_v2OperationCompleted);
            }
            this.InvokeAsync("CreateWorktimeSchedule_v2", new object[] {
                        CompanyAuthCode,
                        worktimeSchedule}, this.CreateWorktimeSchedule_v2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the _v2 typed event arguments and raises CreateWorktimeSchedule_v2Completed only
        /// when a handler is attached.
        /// </summary>
        private void OnCreateWorktimeSchedule_v2OperationCompleted(object arg) {
            if ((this.CreateWorktimeSchedule_v2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateWorktimeSchedule_v2Completed(this, new CreateWorktimeSchedule_v2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaribex.com/UpdateWorktimeSchedule", RequestNamespace="http://quaribex.com/", ResponseNamespace="http://quaribex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateWorktimeScheduleRet UpdateWorktimeSchedule(System.Guid companyAuthCode, WorktimeSchedule worktimeSchedule) {
            // This operation's company-code parameter is spelled companyAuthCode; position, not
            // the C# name, decides which element it fills in the array.
            object[] results = this.Invoke("UpdateWorktimeSchedule", new object[] {
                        companyAuthCode,
                        worktimeSchedule});
            // The update returns just its result object; no id comes back because the schedule
            // already exists.
            return ((UpdateWorktimeScheduleRet)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateWorktimeScheduleAsync(System.Guid companyAuthCode, WorktimeSchedule worktimeSchedule) {
            this.UpdateWorktimeScheduleAsync(companyAuthCode, worktimeSchedule, null);
        }
        
        /// <remarks/>
        public void UpdateWorktimeScheduleAsync(System.Guid companyAuthCode, WorktimeSchedule worktimeSchedule, object userState) {
            // Last operation in this part of the class: its callback is created on first use and
            // then reused like all the others.
            if ((this.UpdateWorktimeScheduleOperationCompleted == null)) {
                this.UpdateWorktimeScheduleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWorktimeScheduleOperationCompleted);
            }
            this.InvokeAsync("UpdateWorktimeSchedule", new object[] {
                        companyAuthCode,
                        worktimeSchedule}, this.UpdateWorktimeScheduleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completes an async schedule update by raising UpdateWorktimeScheduleCompleted with the
        /// untouched outcome fields.
        /// </summary>
        private void OnUpdateWorktimeScheduleOperationCompleted(object arg) {
            if ((this.UpdateWorktimeScheduleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateWorktimeScheduleCompleted(this, new UpdateWorktimeScheduleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
