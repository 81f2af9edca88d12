/*
 * Wraps a set of remote SOAP operations as typed C# calls: email groups, alert-type actions, an
 * SMTP test, summary emails, alert and integration migration, reporter logs and appliance site
 * lookups. Each blocking method packs its arguments into an object array in declaration order,
 * passes it to the base class's Invoke, and casts element 0 of the reply when there is one. Each
 * Async pair funnels into a userState overload. That overload lazily stores a SendOrPostCallback
 * field and calls InvokeAsync. Completion then runs a private handler that raises the matching
 * public event. Every operation's argument list begins with cipher and domain.
 */
namespace NetworkDetectiveConnector.CALTERO_NA_WS {
    public partial class caltero_na_ws : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts AddSdsDetector20 without blocking and returns at once. The outcome, including any
        /// error, is reported only through the AddSdsDetector20Completed event. The userState
        /// object travels with the call so that handlers can tell overlapping calls apart, and it
        /// can be passed to the base class's CancelAsync to cancel this particular call.
        /// </summary>
        public void AddSdsDetector20Async(string cipher, string domain, string user, string pwd, string accountId, int count, object userState) {
            // The callback delegate is created on the first asynchronous call and kept in this
            // field. Later calls reuse it instead of allocating a new delegate each time.
            if ((this.AddSdsDetector20OperationCompleted == null)) {
                this.AddSdsDetector20OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSdsDetector20OperationCompleted);
            }
            // The operation name and the argument order must match the service's wrapped request
            // element. Swapping two string arguments still compiles but sends each value under the
            // wrong element. InvokeAsync captures the caller's synchronization context, so the
            // completion callback is posted back to it, for example a UI thread, when one exists.
            this.InvokeAsync("AddSdsDetector20", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        count}, this.AddSdsDetector20OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished AddSdsDetector20 call. If no handler is attached, the result and
        /// any error are dropped without notice.
        /// </summary>
        private void OnAddSdsDetector20OperationCompleted(object arg) {
            if ((this.AddSdsDetector20Completed != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this
                // downcast matches what the base class posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array, the Error and the Cancelled flag rather than
                // throwing. A service fault or transport failure therefore reaches the caller only
                // through Error on the event arguments.
                this.AddSdsDetector20Completed(this, new AddSdsDetector20CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first string becomes the SOAPAction header. Literal use with Wrapped style means the
        /// six parameters are serialized as child elements of an AddInspector20 element in the
        /// request namespace, and the reply is read from the response namespace. Changing either
        /// namespace without the service changing too breaks serialization.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitorservice.example/AddInspector20", RequestNamespace="http://monitorservice.example/", ResponseNamespace="http://monitorservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] AddInspector20(string cipher, string domain, string user, string pwd, string accountId, int count) {
            // Blocks the calling thread until the reply arrives or the base class times out. A
            // SOAP fault from the service is raised here as a SoapException. The name string must
            // equal this method's own name, because Invoke looks up the method's serialization
            // metadata by that name.
            object[] results = this.Invoke("AddInspector20", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        count});
            // Element 0 of the results holds the operation's return value. If it deserializes as
            // null, the cast yields null instead of throwing, so callers should handle a null
            // array as well as an empty one.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Such calls cannot be told apart from
        /// each other by their state and cannot be cancelled individually.
        /// </summary>
        public void AddInspector20Async(string cipher, string domain, string user, string pwd, string accountId, int count) {
            this.AddInspector20Async(cipher, domain, user, pwd, accountId, count, null);
        }
        
        /// <summary>
        /// Asynchronous form of AddInspector20, with the same six arguments in the same order. The
        /// string array result is delivered through AddInspector20Completed instead of being
        /// returned.
        /// </summary>
        public void AddInspector20Async(string cipher, string domain, string user, string pwd, string accountId, int count, object userState) {
            // Lazily creates the callback once per proxy instance, so that every
            // AddInspector20Async call on this instance shares the same completion delegate.
            if ((this.AddInspector20OperationCompleted == null)) {
                this.AddInspector20OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInspector20OperationCompleted);
            }
            // Builds the same argument array as the blocking AddInspector20. Keep both arrays in
            // step whenever a parameter is added, removed or reordered.
            this.InvokeAsync("AddInspector20", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        count}, this.AddInspector20OperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base class's completion notification into the typed
        /// AddInspector20Completed event. Nothing is raised if no handler is attached.
        /// </summary>
        private void OnAddInspector20OperationCompleted(object arg) {
            if ((this.AddInspector20Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array is passed along, so the typed event arguments receive the
                // reply in the same position the blocking method reads, element 0.
                this.AddInspector20Completed(this, new AddInspector20CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same literal, wrapped binding as the other operations here. Only the SOAPAction and the
        /// wrapper element name GetGlobalEmailGroups distinguish this request on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitorservice.example/GetGlobalEmailGroups", RequestNamespace="http://monitorservice.example/", ResponseNamespace="http://monitorservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountEmailGroupRow[] GetGlobalEmailGroups(string cipher, string domain, string user, string pwd, string accountId) {
            // Sends the four credential strings plus accountId. This reads groups by account, in
            // contrast to GetEmailGroupsForSite, which also takes a site name.
            object[] results = this.Invoke("GetGlobalEmailGroups", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId});
            // The service reply is deserialized into AccountEmailGroupRow instances before the
            // cast. A null element gives a null array rather than an empty one.
            return ((AccountEmailGroupRow[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that does the work.
        /// </summary>
        public void GetGlobalEmailGroupsAsync(string cipher, string domain, string user, string pwd, string accountId) {
            this.GetGlobalEmailGroupsAsync(cipher, domain, user, pwd, accountId, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart of GetGlobalEmailGroups. Results reach subscribers of
        /// GetGlobalEmailGroupsCompleted.
        /// </summary>
        public void GetGlobalEmailGroupsAsync(string cipher, string domain, string user, string pwd, string accountId, object userState) {
            // The null check means the delegate is built only on the first asynchronous call on
            // this instance.
            if ((this.GetGlobalEmailGroupsOperationCompleted == null)) {
                this.GetGlobalEmailGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGlobalEmailGroupsOperationCompleted);
            }
            // The argument array mirrors the blocking method exactly. The service matches values
            // by position within the wrapped element, not by the C# parameter names.
            this.InvokeAsync("GetGlobalEmailGroups", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId}, this.GetGlobalEmailGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetGlobalEmailGroupsCompleted with the unpacked completion data. A missing
        /// handler means the reply is discarded.
        /// </summary>
        private void OnGetGlobalEmailGroupsOperationCompleted(object arg) {
            if ((this.GetGlobalEmailGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied through unchanged. Handlers must check them
                // before reading any result from the event arguments.
                this.GetGlobalEmailGroupsCompleted(this, new GetGlobalEmailGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One-way style in C#: the method returns nothing. A reply still has to arrive before
        /// Invoke returns, and a service fault still surfaces as an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitorservice.example/SetEmailGroups", RequestNamespace="http://monitorservice.example/", ResponseNamespace="http://monitorservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetEmailGroups(string cipher, string domain, string user, string pwd, AccountEmailGroupRow[] emailGroups) {
            // The whole emailGroups array is serialized as a single parameter. The return value of
            // Invoke is ignored because the operation declares no result.
            this.Invoke("SetEmailGroups", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        emailGroups});
        }
        
        /// <summary>
        /// Convenience form with a null userState.
        /// </summary>
        public void SetEmailGroupsAsync(string cipher, string domain, string user, string pwd, AccountEmailGroupRow[] emailGroups) {
            this.SetEmailGroupsAsync(cipher, domain, user, pwd, emailGroups, null);
        }
        
        /// <summary>
        /// Starts SetEmailGroups without waiting. Completion is signalled through
        /// SetEmailGroupsCompleted, which carries no result value.
        /// </summary>
        public void SetEmailGroupsAsync(string cipher, string domain, string user, string pwd, AccountEmailGroupRow[] emailGroups, object userState) {
            // Lazily builds the completion delegate so that repeated calls reuse one instance.
            if ((this.SetEmailGroupsOperationCompleted == null)) {
                this.SetEmailGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetEmailGroupsOperationCompleted);
            }
            // Same five arguments in the same order as the blocking SetEmailGroups.
            this.InvokeAsync("SetEmailGroups", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        emailGroups}, this.SetEmailGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Because the operation has no result, this handler builds plain AsyncCompletedEventArgs,
        /// and the Results array from the base class is not forwarded.
        /// </summary>
        private void OnSetEmailGroupsOperationCompleted(object arg) {
            if ((this.SetEmailGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState reach the handler. A successful save shows
                // up as a null Error.
                this.SetEmailGroupsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal binding for GetEmailGroupsForSite. The siteName parameter becomes its
        /// own child element after accountId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitorservice.example/GetEmailGroupsForSite", RequestNamespace="http://monitorservice.example/", ResponseNamespace="http://monitorservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountEmailGroupRow[] GetEmailGroupsForSite(string cipher, string domain, string user, string pwd, string accountId, string siteName) {
            // Sends accountId followed by siteName. Swapping them still compiles, because both are
            // strings, but queries the wrong values.
            object[] results = this.Invoke("GetEmailGroupsForSite", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName});
            // Returns the deserialized rows, or null if the reply element is absent.
            return ((AccountEmailGroupRow[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetEmailGroupsForSiteAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName) {
            this.GetEmailGroupsForSiteAsync(cipher, domain, user, pwd, accountId, siteName, null);
        }
        
        /// <summary>
        /// Asynchronous form. The result arrives through GetEmailGroupsForSiteCompleted.
        /// </summary>
        public void GetEmailGroupsForSiteAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName, object userState) {
            // First asynchronous call on this instance stores the delegate, and later calls reuse
            // it.
            if ((this.GetEmailGroupsForSiteOperationCompleted == null)) {
                this.GetEmailGroupsForSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailGroupsForSiteOperationCompleted);
            }
            // The argument order must stay identical to the blocking GetEmailGroupsForSite.
            this.InvokeAsync("GetEmailGroupsForSite", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName}, this.GetEmailGroupsForSiteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base class's completion data in GetEmailGroupsForSiteCompletedEventArgs and
        /// raises the event, but only if a handler is attached.
        /// </summary>
        private void OnGetEmailGroupsForSiteOperationCompleted(object arg) {
            if ((this.GetEmailGroupsForSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailGroupsForSiteCompleted(this, new GetEmailGroupsForSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a single email group identified by the guid parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitorservice.example/DeleteEmailGroup", RequestNamespace="http://monitorservice.example/", ResponseNamespace="http://monitorservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteEmailGroup(string cipher, string domain, string user, string pwd, string guid) {
            // No result is read. Success is indicated only by Invoke returning without an
            // exception.
            this.Invoke("DeleteEmailGroup", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        guid});
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void DeleteEmailGroupAsync(string cipher, string domain, string user, string pwd, string guid) {
            this.DeleteEmailGroupAsync(cipher, domain, user, pwd, guid, null);
        }
        
        /// <summary>
        /// Non-blocking delete. Its outcome is reported through DeleteEmailGroupCompleted.
        /// </summary>
        public void DeleteEmailGroupAsync(string cipher, string domain, string user, string pwd, string guid, object userState) {
            // The callback is created once per proxy instance and then reused.
            if ((this.DeleteEmailGroupOperationCompleted == null)) {
                this.DeleteEmailGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEmailGroupOperationCompleted);
            }
            // Sends the same five values as the blocking DeleteEmailGroup.
            this.InvokeAsync("DeleteEmailGroup", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        guid}, this.DeleteEmailGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// No result to forward, so plain AsyncCompletedEventArgs are used.
        /// </summary>
        private void OnDeleteEmailGroupOperationCompleted(object arg) {
            if ((this.DeleteEmailGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler sees only Error, Cancelled and UserState. A null Error means the
                // delete request completed.
                this.DeleteEmailGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation name GetAlerttpeActionsForSite appears in the SOAPAction, the method name
        /// and the Invoke string. All three must keep this exact spelling to line up with the
        /// service and with Invoke's name lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitorservice.example/GetAlerttpeActionsForSite", RequestNamespace="http://monitorservice.example/", ResponseNamespace="http://monitorservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AlerttypeActionRow[] GetAlerttpeActionsForSite(string cipher, string domain, string user, string pwd, string accountId, string siteName) {
            // Sends the credentials, then accountId and siteName, and waits for the reply.
            object[] results = this.Invoke("GetAlerttpeActionsForSite", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName});
            // Casts the first result to AlerttypeActionRow[]. A null element yields null.
            return ((AlerttypeActionRow[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetAlerttpeActionsForSiteAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName) {
            this.GetAlerttpeActionsForSiteAsync(cipher, domain, user, pwd, accountId, siteName, null);
        }
        
        /// <summary>
        /// Asynchronous read of alert-type actions. Results are raised through
        /// GetAlerttpeActionsForSiteCompleted.
        /// </summary>
        public void GetAlerttpeActionsForSiteAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName, object userState) {
            // Lazily created completion delegate, shared by all calls on this instance.
            if ((this.GetAlerttpeActionsForSiteOperationCompleted == null)) {
                this.GetAlerttpeActionsForSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlerttpeActionsForSiteOperationCompleted);
            }
            // Must mirror the argument order of the blocking GetAlerttpeActionsForSite.
            this.InvokeAsync("GetAlerttpeActionsForSite", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName}, this.GetAlerttpeActionsForSiteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event with the full Results array, but only when someone
        /// subscribes.
        /// </summary>
        private void OnGetAlerttpeActionsForSiteOperationCompleted(object arg) {
            if ((this.GetAlerttpeActionsForSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAlerttpeActionsForSiteCompleted(this, new GetAlerttpeActionsForSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SetAlerttypeActions and DeleteAlerttypeActions take identical parameters. On the wire
        /// they differ only in SOAPAction and wrapper element name, so changing either string
        /// changes which operation the service runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitorservice.example/SetAlerttypeActions", RequestNamespace="http://monitorservice.example/", ResponseNamespace="http://monitorservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetAlerttypeActions(string cipher, string domain, string user, string pwd, AlerttypeActionRow[] alerttypeActions) {
            // Sends the whole alerttypeActions array as one parameter. No result is returned.
            this.Invoke("SetAlerttypeActions", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        alerttypeActions});
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SetAlerttypeActionsAsync(string cipher, string domain, string user, string pwd, AlerttypeActionRow[] alerttypeActions) {
            this.SetAlerttypeActionsAsync(cipher, domain, user, pwd, alerttypeActions, null);
        }
        
        /// <summary>
        /// Non-blocking form. Completion is reported through SetAlerttypeActionsCompleted.
        /// </summary>
        public void SetAlerttypeActionsAsync(string cipher, string domain, string user, string pwd, AlerttypeActionRow[] alerttypeActions, object userState) {
            // Delegate built on first use and reused afterwards.
            if ((this.SetAlerttypeActionsOperationCompleted == null)) {
                this.SetAlerttypeActionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAlerttypeActionsOperationCompleted);
            }
            // Same five arguments, in the same order, as the blocking SetAlerttypeActions.
            this.InvokeAsync("SetAlerttypeActions", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        alerttypeActions}, this.SetAlerttypeActionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// No result value exists, so only the error, cancellation and state are forwarded.
        /// </summary>
        private void OnSetAlerttypeActionsOperationCompleted(object arg) {
            if ((this.SetAlerttypeActionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetAlerttypeActionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes the alert-type actions described by the rows passed in. The rows are sent whole,
        /// not as identifiers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitorservice.example/DeleteAlerttypeActions", RequestNamespace="http://monitorservice.example/", ResponseNamespace="http://monitorservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteAlerttypeActions(string cipher, string domain, string user, string pwd, AlerttypeActionRow[] alerttypeActions) {
            // Same argument shape as SetAlerttypeActions. Only the operation name passed here
            // differs.
            this.Invoke("DeleteAlerttypeActions", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        alerttypeActions});
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void DeleteAlerttypeActionsAsync(string cipher, string domain, string user, string pwd, AlerttypeActionRow[] alerttypeActions) {
            this.DeleteAlerttypeActionsAsync(cipher, domain, user, pwd, alerttypeActions, null);
        }
        
        /// <summary>
        /// Asynchronous delete. Completion is reported through DeleteAlerttypeActionsCompleted.
        /// </summary>
        public void DeleteAlerttypeActionsAsync(string cipher, string domain, string user, string pwd, AlerttypeActionRow[] alerttypeActions, object userState) {
            // The completion delegate is allocated once per instance.
            if ((this.DeleteAlerttypeActionsOperationCompleted == null)) {
                this.DeleteAlerttypeActionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAlerttypeActionsOperationCompleted);
            }
            // Keep this array identical in order to the blocking DeleteAlerttypeActions.
            this.InvokeAsync("DeleteAlerttypeActions", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        alerttypeActions}, this.DeleteAlerttypeActionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteAlerttypeActionsCompleted with plain completion data and no results.
        /// </summary>
        private void OnDeleteAlerttypeActionsOperationCompleted(object arg) {
            if ((this.DeleteAlerttypeActionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAlerttypeActionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fifteen parameters are serialized as fifteen child elements in declaration order. The
        /// bool and int values are written as XML schema boolean and integer values rather than
        /// strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitorservice.example/TestDetectorSmtp", RequestNamespace="http://monitorservice.example/", ResponseNamespace="http://monitorservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TestDetectorSmtp(string cipher, string domain, string user, string pwd, string applianceId, string emailTo, string emailFrom, string emailFromName, string emailSubject, bool useCustomSmtp, string smtpServer, int smtpPort, string smtpSecurity, string smtpUser, string smtpPassword) {
            // The positions in this array must match the parameter list exactly. For example,
            // useCustomSmtp is element 9 and smtpPort is element 11, counting from 0.
            object[] results = this.Invoke("TestDetectorSmtp", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        applianceId,
                        emailTo,
                        emailFrom,
                        emailFromName,
                        emailSubject,
                        useCustomSmtp,
                        smtpServer,
                        smtpPort,
                        smtpSecurity,
                        smtpUser,
                        smtpPassword});
            // The single string reply is returned as is. Its content is produced by the service
            // and is not interpreted here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload carrying all fifteen SMTP test arguments.
        /// </summary>
        public void TestDetectorSmtpAsync(string cipher, string domain, string user, string pwd, string applianceId, string emailTo, string emailFrom, string emailFromName, string emailSubject, bool useCustomSmtp, string smtpServer, int smtpPort, string smtpSecurity, string smtpUser, string smtpPassword) {
            this.TestDetectorSmtpAsync(cipher, domain, user, pwd, applianceId, emailTo, emailFrom, emailFromName, emailSubject, useCustomSmtp, smtpServer, smtpPort, smtpSecurity, smtpUser, smtpPassword, null);
        }
        
        /// <summary>
        /// Non-blocking SMTP test. The string reply arrives through TestDetectorSmtpCompleted.
        /// </summary>
        public void TestDetectorSmtpAsync(string cipher, string domain, string user, string pwd, string applianceId, string emailTo, string emailFrom, string emailFromName, string emailSubject, bool useCustomSmtp, string smtpServer, int smtpPort, string smtpSecurity, string smtpUser, string smtpPassword, object userState) {
            // Lazily assigned callback reused for later tests on this instance.
            if ((this.TestDetectorSmtpOperationCompleted == null)) {
                this.TestDetectorSmtpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestDetectorSmtpOperationCompleted);
            }
            // Must list the fifteen values in the same order as the blocking TestDetectorSmtp.
            this.InvokeAsync("TestDetectorSmtp", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        applianceId,
                        emailTo,
                        emailFrom,
                        emailFromName,
                        emailSubject,
                        useCustomSmtp,
                        smtpServer,
                        smtpPort,
                        smtpSecurity,
                        smtpUser,
                        smtpPassword}, this.TestDetectorSmtpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results in TestDetectorSmtpCompletedEventArgs and raises the event if there is
        /// a subscriber.
        /// </summary>
        private void OnTestDetectorSmtpOperationCompleted(object arg) {
            if ((this.TestDetectorSmtpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestDetectorSmtpCompleted(this, new TestDetectorSmtpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Thirteen parameters, where emailTo and emailRecipientsRunNow are separate string
        /// elements. Both are sent as given, with no splitting or validation here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitorservice.example/SendSummaryEmail", RequestNamespace="http://monitorservice.example/", ResponseNamespace="http://monitorservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendSummaryEmail(string cipher, string domain, string user, string pwd, string applianceId, string emailTo, string emailFrom, string emailFromName, string emailSubject, string emailRecipientsRunNow, string accountId, string siteName, string period) {
            // Sends the request and blocks. Element positions follow the parameter list, ending
            // with accountId, siteName and period.
            object[] results = this.Invoke("SendSummaryEmail", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        applianceId,
                        emailTo,
                        emailFrom,
                        emailFromName,
                        emailSubject,
                        emailRecipientsRunNow,
                        accountId,
                        siteName,
                        period});
            // Returns the service's string reply unchanged. A null element gives null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SendSummaryEmailAsync(string cipher, string domain, string user, string pwd, string applianceId, string emailTo, string emailFrom, string emailFromName, string emailSubject, string emailRecipientsRunNow, string accountId, string siteName, string period) {
            this.SendSummaryEmailAsync(cipher, domain, user, pwd, applianceId, emailTo, emailFrom, emailFromName, emailSubject, emailRecipientsRunNow, accountId, siteName, period, null);
        }
        
        /// <summary>
        /// Asynchronous summary email request. Its reply is raised through
        /// SendSummaryEmailCompleted.
        /// </summary>
        public void SendSummaryEmailAsync(string cipher, string domain, string user, string pwd, string applianceId, string emailTo, string emailFrom, string emailFromName, string emailSubject, string emailRecipientsRunNow, string accountId, string siteName, string period, object userState) {
            // The delegate is created on the first asynchronous call and then reused.
            if ((this.SendSummaryEmailOperationCompleted == null)) {
                this.SendSummaryEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSummaryEmailOperationCompleted);
            }
            // Same thirteen values, in the same order, as the blocking SendSummaryEmail.
            this.InvokeAsync("SendSummaryEmail", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        applianceId,
                        emailTo,
                        emailFrom,
                        emailFromName,
                        emailSubject,
                        emailRecipientsRunNow,
                        accountId,
                        siteName,
                        period}, this.SendSummaryEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the Results array in typed event arguments, but only when a handler is
        /// attached.
        /// </summary>
        private void OnSendSummaryEmailOperationCompleted(object arg) {
            if ((this.SendSummaryEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSummaryEmailCompleted(this, new SendSummaryEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation keyed only by credentials and accountId. The caller learns of success
        /// only because no exception is raised.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitorservice.example/MigrateAlerts", RequestNamespace="http://monitorservice.example/", ResponseNamespace="http://monitorservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MigrateAlerts(string cipher, string domain, string user, string pwd, string accountId) {
            // The reply carries no result, so Invoke's return value is discarded.
            this.Invoke("MigrateAlerts", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId});
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void MigrateAlertsAsync(string cipher, string domain, string user, string pwd, string accountId) {
            this.MigrateAlertsAsync(cipher, domain, user, pwd, accountId, null);
        }
        
        /// <summary>
        /// Non-blocking form. Completion is reported through MigrateAlertsCompleted.
        /// </summary>
        public void MigrateAlertsAsync(string cipher, string domain, string user, string pwd, string accountId, object userState) {
            // Lazily created completion delegate.
            if ((this.MigrateAlertsOperationCompleted == null)) {
                this.MigrateAlertsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMigrateAlertsOperationCompleted);
            }
            // Arguments in the same order as the blocking MigrateAlerts.
            this.InvokeAsync("MigrateAlerts", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId}, this.MigrateAlertsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs, since there is no result to expose.
        /// </summary>
        private void OnMigrateAlertsOperationCompleted(object arg) {
            if ((this.MigrateAlertsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MigrateAlertsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter shape as MigrateAlerts. Only the SOAPAction and the operation name select
        /// a different server action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitorservice.example/MigrateIntegrations", RequestNamespace="http://monitorservice.example/", ResponseNamespace="http://monitorservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MigrateIntegrations(string cipher, string domain, string user, string pwd, string accountId) {
            // Blocks until the service acknowledges the request. Faults surface as exceptions.
            this.Invoke("MigrateIntegrations", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId});
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void MigrateIntegrationsAsync(string cipher, string domain, string user, string pwd, string accountId) {
            this.MigrateIntegrationsAsync(cipher, domain, user, pwd, accountId, null);
        }
        
        /// <summary>
        /// Asynchronous form. Completion is reported through MigrateIntegrationsCompleted.
        /// </summary>
        public void MigrateIntegrationsAsync(string cipher, string domain, string user, string pwd, string accountId, object userState) {
            // Delegate created once per instance.
            if ((this.MigrateIntegrationsOperationCompleted == null)) {
                this.MigrateIntegrationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMigrateIntegrationsOperationCompleted);
            }
            // Mirrors the blocking MigrateIntegrations argument order.
            this.InvokeAsync("MigrateIntegrations", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId}, this.MigrateIntegrationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards error, cancellation and state only.
        /// </summary>
        private void OnMigrateIntegrationsOperationCompleted(object arg) {
            if ((this.MigrateIntegrationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MigrateIntegrationsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike most operations here, this one takes no user or pwd. After cipher and domain, it
        /// identifies the caller only by robotId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitorservice.example/AddReporterLog", RequestNamespace="http://monitorservice.example/", ResponseNamespace="http://monitorservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddReporterLog(string cipher, string domain, string robotId, string taskLabel, string taskDescription, string taskMessage, string emailAddresses, System.DateTime lastRunDate) {
            // Eight values in declaration order. emailAddresses goes as a single string, and any
            // list format inside it is up to the caller.
            this.Invoke("AddReporterLog", new object[] {
                        cipher,
                        domain,
                        robotId,
                        taskLabel,
                        taskDescription,
                        taskMessage,
                        emailAddresses,
                        lastRunDate});
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void AddReporterLogAsync(string cipher, string domain, string robotId, string taskLabel, string taskDescription, string taskMessage, string emailAddresses, System.DateTime lastRunDate) {
            this.AddReporterLogAsync(cipher, domain, robotId, taskLabel, taskDescription, taskMessage, emailAddresses, lastRunDate, null);
        }
        
        /// <summary>
        /// Non-blocking log write. Completion is reported through AddReporterLogCompleted.
        /// </summary>
        public void AddReporterLogAsync(string cipher, string domain, string robotId, string taskLabel, string taskDescription, string taskMessage, string emailAddresses, System.DateTime lastRunDate, object userState) {
            // The completion delegate is built once and reused.
            if ((this.AddReporterLogOperationCompleted == null)) {
                this.AddReporterLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReporterLogOperationCompleted);
            }
            // Same eight values, in the same order, as the blocking AddReporterLog.
            this.InvokeAsync("AddReporterLog", new object[] {
                        cipher,
                        domain,
                        robotId,
                        taskLabel,
                        taskDescription,
                        taskMessage,
                        emailAddresses,
                        lastRunDate}, this.AddReporterLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// No result value, so only error, cancellation and state reach the handler.
        /// </summary>
        private void OnAddReporterLogOperationCompleted(object arg) {
            if ((this.AddReporterLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReporterLogCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads logs using cipher, domain and reporterId only. No user credentials are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitorservice.example/GetReporterLogsForReporter", RequestNamespace="http://monitorservice.example/", ResponseNamespace="http://monitorservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReporterLogRow[] GetReporterLogsForReporter(string cipher, string domain, string reporterId) {
            // Three-element argument array. The order is cipher, domain, reporterId.
            object[] results = this.Invoke("GetReporterLogsForReporter", new object[] {
                        cipher,
                        domain,
                        reporterId});
            // Returns the deserialized ReporterLogRow array, or null if the reply element is
            // absent.
            return ((ReporterLogRow[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetReporterLogsForReporterAsync(string cipher, string domain, string reporterId) {
            this.GetReporterLogsForReporterAsync(cipher, domain, reporterId, null);
        }
        
        /// <summary>
        /// Asynchronous log read. Rows arrive through GetReporterLogsForReporterCompleted.
        /// </summary>
        public void GetReporterLogsForReporterAsync(string cipher, string domain, string reporterId, object userState) {
            // Lazily assigned callback for this operation.
            if ((this.GetReporterLogsForReporterOperationCompleted == null)) {
                this.GetReporterLogsForReporterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReporterLogsForReporterOperationCompleted);
            }
            // Must keep the same three-value order as the blocking call.
            this.InvokeAsync("GetReporterLogsForReporter", new object[] {
                        cipher,
                        domain,
                        reporterId}, this.GetReporterLogsForReporterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event with the Results array if anyone is subscribed.
        /// </summary>
        private void OnGetReporterLogsForReporterOperationCompleted(object arg) {
            if ((this.GetReporterLogsForReporterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReporterLogsForReporterCompleted(this, new GetReporterLogsForReporterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a site by applianceId using only cipher and domain as the other inputs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitorservice.example/GetAbdsSite", RequestNamespace="http://monitorservice.example/", ResponseNamespace="http://monitorservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAbdsSite(string cipher, string domain, string applianceId) {
            // Sends three values and blocks for the string reply.
            object[] results = this.Invoke("GetAbdsSite", new object[] {
                        cipher,
                        domain,
                        applianceId});
            // Returns the string as received. A null reply element gives null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetAbdsSiteAsync(string cipher, string domain, string applianceId) {
            this.GetAbdsSiteAsync(cipher, domain, applianceId, null);
        }
        
        /// <summary>
        /// Non-blocking lookup. The reply is raised through GetAbdsSiteCompleted.
        /// </summary>
        public void GetAbdsSiteAsync(string cipher, string domain, string applianceId, object userState) {
            // The callback is created on first use and reused afterwards.
            if ((this.GetAbdsSiteOperationCompleted == null)) {
                this.GetAbdsSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAbdsSiteOperationCompleted);
            }
            // Same three values as the blocking GetAbdsSite.
            this.InvokeAsync("GetAbdsSite", new object[] {
                        cipher,
                        domain,
                        applianceId}, this.GetAbdsSiteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results in GetAbdsSiteCompletedEventArgs and raises the event, but only with a
        /// subscriber.
        /// </summary>
        private void OnGetAbdsSiteOperationCompleted(object arg) {
            if ((this.GetAbdsSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAbdsSiteCompleted(this, new GetAbdsSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameters as GetAbdsSite. The SOAPAction and the operation name alone decide that
        /// this call deletes rather than reads.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitorservice.example/DeleteAbdsSite", RequestNamespace="http://monitorservice.example/", ResponseNamespace="http://monitorservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeleteAbdsSite(string cipher, string domain, string applianceId) {
            // Blocks until the service replies. Faults are raised as exceptions.
            object[] results = this.Invoke("DeleteAbdsSite", new object[] {
                        cipher,
                        domain,
                        applianceId});
            // The delete returns a string reply, which is passed back unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void DeleteAbdsSiteAsync(string cipher, string domain, string applianceId) {
            this.DeleteAbdsSiteAsync(cipher, domain, applianceId, null);
        }
        
        /// <summary>
        /// Asynchronous delete by applianceId. Completion is dispatched through the callback held
        /// in DeleteAbdsSiteOperationCompleted.
        /// </summary>
        public void DeleteAbdsSiteAsync(string cipher, string domain, string applianceId, object userState) {
            // The delegate is stored on the first call and reused by later calls on this instance.
            if ((this.DeleteAbdsSiteOperationCompleted == null)) {
                this.DeleteAbdsSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAbdsSiteOperationCompleted);
            }
            // Same three values, in the same order, as the blocking DeleteAbdsSite.
            this.InvokeAsync("DeleteAbdsSite", new object[] {
                        cipher,
                        domain,
                        applianceId}, this.DeleteAbdsSiteOperationCompleted, userState);
        }
    }
}
