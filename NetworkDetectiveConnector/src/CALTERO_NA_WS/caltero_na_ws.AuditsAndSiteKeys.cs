/*
 * Wraps a set of remote SOAP operations as typed methods on a client proxy, one group of methods
 * per operation. Each operation has a blocking method that passes its arguments to Invoke and
 * casts the first element of the returned array, plus event-based overloads that start InvokeAsync
 * with a callback field created on first use. That callback's private handler turns the
 * InvokeCompletedEventArgs it receives into the operation's Completed event. Most operations send
 * the same cipher, domain, user and pwd values first; Audit2, GetConfigForConfigKey,
 * GetSiteKeyInfo and the parameterless calls take other arguments. Overloads without userState
 * pass null for it.
 */
namespace NetworkDetectiveConnector.CALTERO_NA_WS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    
    public partial class caltero_na_ws : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetScheduledActionsByAccount2Async(string cipher, string domain, string user, string pwd, object userState) {
            // The SendOrPostCallback is built only the first time this operation is started
            // asynchronously and is kept in the field, so later calls reuse one delegate instead
            // of allocating a new one each time.
            if ((this.GetScheduledActionsByAccount2OperationCompleted == null)) {
                // The delegate points at the private handler below, which InvokeAsync calls once
                // the response has arrived or the call has failed or been cancelled.
                this.GetScheduledActionsByAccount2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduledActionsByAccount2OperationCompleted);
            }
            // The operation name must match the proxy method that carries the SOAP attribute for
            // this operation, because InvokeAsync finds the serialization details by that name.
            // The array order must follow that method's parameter order.
            this.InvokeAsync("GetScheduledActionsByAccount2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd}, this.GetScheduledActionsByAccount2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the async machinery of the base class once GetScheduledActionsByAccount2
        /// finishes. The argument arrives as object because SendOrPostCallback has that signature.
        /// </summary>
        private void OnGetScheduledActionsByAccount2OperationCompleted(object arg) {
            // With no subscriber the handler does nothing, so the results and any error from the
            // call are dropped without notice.
            if ((this.GetScheduledActionsByAccount2Completed != null)) {
                // The base class always hands this callback an InvokeCompletedEventArgs, so the
                // cast is what exposes Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into the typed event args with the error, cancel flag
                // and caller's userState, so subscribers can match completions to the calls they
                // started.
                this.GetScheduledActionsByAccount2Completed(this, new GetScheduledActionsByAccount2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://renraren.com/GetAlertConfigByServerId2", RequestNamespace="http://renraren.com/", ResponseNamespace="http://renraren.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScheduledAction GetAlertConfigByServerId2(string cipher, string domain, string user, string pwd, string serverId) {
            // Blocking call: Invoke serializes the five values as child elements of one wrapped
            // request element and waits for the reply. A SOAP fault from the server is raised here
            // as an exception rather than being returned.
            object[] results = this.Invoke("GetAlertConfigByServerId2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        serverId});
            // The return value is the first element of the results array; the cast to
            // ScheduledAction fails with an exception if the reply deserializes to another type.
            return ((ScheduledAction)(results[0]));
        }
        
        /// <remarks/>
        public void GetAlertConfigByServerId2Async(string cipher, string domain, string user, string pwd, string serverId) {
            // Passing null as userState leaves the caller with no token of its own to tell this
            // call apart from others in the completion event.
            this.GetAlertConfigByServerId2Async(cipher, domain, user, pwd, serverId, null);
        }
        
        /// <remarks/>
        public void GetAlertConfigByServerId2Async(string cipher, string domain, string user, string pwd, string serverId, object userState) {
            // Same lazy setup as the other operations: the callback field stays null until the
            // first async GetAlertConfigByServerId2 call.
            if ((this.GetAlertConfigByServerId2OperationCompleted == null)) {
                this.GetAlertConfigByServerId2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlertConfigByServerId2OperationCompleted);
            }
            // serverId goes last, after the four shared values, matching the parameter order of
            // the blocking GetAlertConfigByServerId2 method.
            this.InvokeAsync("GetAlertConfigByServerId2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        serverId}, this.GetAlertConfigByServerId2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetAlertConfigByServerId2; it only passes results on and never
        /// throws the call's error itself.
        /// </summary>
        private void OnGetAlertConfigByServerId2OperationCompleted(object arg) {
            if ((this.GetAlertConfigByServerId2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is passed along rather than thrown, so a subscriber must check it before
                // reading the result from the event args.
                this.GetAlertConfigByServerId2Completed(this, new GetAlertConfigByServerId2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://renraren.com/GetDetectorScanConfigByServerId2", RequestNamespace="http://renraren.com/", ResponseNamespace="http://renraren.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScheduledAction GetDetectorScanConfigByServerId2(string cipher, string domain, string user, string pwd, string serverId) {
            // Same request layout as GetAlertConfigByServerId2 — four shared values then serverId
            // — but sent under a different operation name and SOAPAction.
            object[] results = this.Invoke("GetDetectorScanConfigByServerId2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        serverId});
            // Returns the same ScheduledAction type as the alert lookup, so callers tell the two
            // apart only by which method they called.
            return ((ScheduledAction)(results[0]));
        }
        
        /// <remarks/>
        public void GetDetectorScanConfigByServerId2Async(string cipher, string domain, string user, string pwd, string serverId) {
            // Forwards with a null userState.
            this.GetDetectorScanConfigByServerId2Async(cipher, domain, user, pwd, serverId, null);
        }
        
        /// <remarks/>
        public void GetDetectorScanConfigByServerId2Async(string cipher, string domain, string user, string pwd, string serverId, object userState) {
            // Caches the completion delegate for the detector scan lookup on first use.
            if ((this.GetDetectorScanConfigByServerId2OperationCompleted == null)) {
                this.GetDetectorScanConfigByServerId2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDetectorScanConfigByServerId2OperationCompleted);
            }
            // The serverId value is sent as given; nothing here checks it for null or empty before
            // the request leaves.
            this.InvokeAsync("GetDetectorScanConfigByServerId2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        serverId}, this.GetDetectorScanConfigByServerId2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDetectorScanConfigByServerId2Completed on the context that InvokeAsync
        /// captured when the call started, if anyone subscribed.
        /// </summary>
        private void OnGetDetectorScanConfigByServerId2OperationCompleted(object arg) {
            if ((this.GetDetectorScanConfigByServerId2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the Results array from which a subscriber gets the
                // ScheduledAction.
                this.GetDetectorScanConfigByServerId2Completed(this, new GetDetectorScanConfigByServerId2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://renraren.com/IsTaskLabelUnique2", RequestNamespace="http://renraren.com/", ResponseNamespace="http://renraren.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsTaskLabelUnique2(string cipher, string domain, string user, string pwd, string taskLabel) {
            // Sends taskLabel after the four shared values; the answer comes back as the single
            // element of the results array.
            object[] results = this.Invoke("IsTaskLabelUnique2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        taskLabel});
            // Unboxes the first result to bool; an element of any other type would make this cast
            // throw InvalidCastException.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsTaskLabelUnique2Async(string cipher, string domain, string user, string pwd, string taskLabel) {
            // Short form without userState; the result then reaches only
            // IsTaskLabelUnique2Completed subscribers.
            this.IsTaskLabelUnique2Async(cipher, domain, user, pwd, taskLabel, null);
        }
        
        /// <remarks/>
        public void IsTaskLabelUnique2Async(string cipher, string domain, string user, string pwd, string taskLabel, object userState) {
            // The callback is created once per proxy instance and reused for every later async
            // call to this operation.
            if ((this.IsTaskLabelUnique2OperationCompleted == null)) {
                this.IsTaskLabelUnique2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsTaskLabelUnique2OperationCompleted);
            }
            // The caller's userState travels with the request and comes back unchanged in the
            // completion event args.
            this.InvokeAsync("IsTaskLabelUnique2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        taskLabel}, this.IsTaskLabelUnique2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the label check; it only fires the event when at least one
        /// handler is attached.
        /// </summary>
        private void OnIsTaskLabelUnique2OperationCompleted(object arg) {
            if ((this.IsTaskLabelUnique2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean answer stays inside Results and is reached through the typed event
                // args.
                this.IsTaskLabelUnique2Completed(this, new IsTaskLabelUnique2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://renraren.com/Audit3", RequestNamespace="http://renraren.com/", ResponseNamespace="http://renraren.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Audit3(string cipher, string domain, string user, string pwd, int userId, string auditType, string auditMsg, string auditComment) {
            // Audit3 returns nothing: Invoke's result array is ignored, and only a thrown
            // exception reports a failure. userId goes as an int between the shared values and the
            // three audit strings.
            this.Invoke("Audit3", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        userId,
                        auditType,
                        auditMsg,
                        auditComment});
        }
        
        /// <remarks/>
        public void Audit3Async(string cipher, string domain, string user, string pwd, int userId, string auditType, string auditMsg, string auditComment) {
            // Forwards all seven values with a null userState, in the same order as the full
            // overload.
            this.Audit3Async(cipher, domain, user, pwd, userId, auditType, auditMsg, auditComment, null);
        }
        
        /// <remarks/>
        public void Audit3Async(string cipher, string domain, string user, string pwd, int userId, string auditType, string auditMsg, string auditComment, object userState) {
            // Lazily sets up the Audit3 completion callback.
            if ((this.Audit3OperationCompleted == null)) {
                this.Audit3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAudit3OperationCompleted);
            }
            // Eight parameters in total; their order must line up with the blocking Audit3
            // signature, or the server receives values in the wrong elements.
            this.InvokeAsync("Audit3", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        userId,
                        auditType,
                        auditMsg,
                        auditComment}, this.Audit3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Audit3 has no return value, so this handler builds a plain AsyncCompletedEventArgs
        /// instead of a typed args class.
        /// </summary>
        private void OnAudit3OperationCompleted(object arg) {
            if ((this.Audit3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is not passed on, since nothing is returned for a void
                // operation.
                this.Audit3Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://renraren.com/Audit4", RequestNamespace="http://renraren.com/", ResponseNamespace="http://renraren.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Audit4(string cipher, string domain, string user, string pwd, string auditType, string auditMsg, string auditComment) {
            // Audit4 is Audit3 without the userId element: four shared values followed by
            // auditType, auditMsg and auditComment.
            this.Invoke("Audit4", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        auditType,
                        auditMsg,
                        auditComment});
        }
        
        /// <remarks/>
        public void Audit4Async(string cipher, string domain, string user, string pwd, string auditType, string auditMsg, string auditComment) {
            // Passes null as userState.
            this.Audit4Async(cipher, domain, user, pwd, auditType, auditMsg, auditComment, null);
        }
        
        /// <remarks/>
        public void Audit4Async(string cipher, string domain, string user, string pwd, string auditType, string auditMsg, string auditComment, object userState) {
            // Callback for Audit4 is built on the first async call only.
            if ((this.Audit4OperationCompleted == null)) {
                this.Audit4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAudit4OperationCompleted);
            }
            // The seven values are sent under the Audit4 operation name, so the server tells it
            // apart from Audit3 by name and element set.
            this.InvokeAsync("Audit4", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        auditType,
                        auditMsg,
                        auditComment}, this.Audit4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports Audit4 completion with only error, cancel and userState information.
        /// </summary>
        private void OnAudit4OperationCompleted(object arg) {
            if ((this.Audit4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed audit surfaces only as a non-null Error here; nothing is retried.
                this.Audit4Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://renraren.com/Audit2", RequestNamespace="http://renraren.com/", ResponseNamespace="http://renraren.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Audit2(string accountId, string userName, string auditType, string auditMsg, string auditComment) {
            // Audit2 takes accountId and userName in place of the cipher, domain, user and pwd
            // values every other audit call sends, so none of those four reach the server with
            // this request.
            this.Invoke("Audit2", new object[] {
                        accountId,
                        userName,
                        auditType,
                        auditMsg,
                        auditComment});
        }
        
        /// <remarks/>
        public void Audit2Async(string accountId, string userName, string auditType, string auditMsg, string auditComment) {
            // Short async form with a null userState.
            this.Audit2Async(accountId, userName, auditType, auditMsg, auditComment, null);
        }
        
        /// <remarks/>
        public void Audit2Async(string accountId, string userName, string auditType, string auditMsg, string auditComment, object userState) {
            // Creates the Audit2 completion delegate the first time it is needed.
            if ((this.Audit2OperationCompleted == null)) {
                this.Audit2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAudit2OperationCompleted);
            }
            // Five string arguments; accountId first and auditComment last, as in the blocking
            // Audit2.
            this.InvokeAsync("Audit2", new object[] {
                        accountId,
                        userName,
                        auditType,
                        auditMsg,
                        auditComment}, this.Audit2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the other void operations, this raises Audit2Completed with AsyncCompletedEventArgs
        /// and discards Results.
        /// </summary>
        private void OnAudit2OperationCompleted(object arg) {
            if ((this.Audit2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers learn only whether the call succeeded, failed or was cancelled.
                this.Audit2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://renraren.com/GetMyAuditHistory", RequestNamespace="http://renraren.com/", ResponseNamespace="http://renraren.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AuditLogEntry[] GetMyAuditHistory(string cipher, string domain, string user, string pwd) {
            // Sends only the four shared values; which history comes back is decided by the server
            // from those values, since no other argument is given.
            object[] results = this.Invoke("GetMyAuditHistory", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd});
            // The result is cast to an array of AuditLogEntry; a reply with no history element
            // gives null here rather than an empty array.
            return ((AuditLogEntry[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMyAuditHistoryAsync(string cipher, string domain, string user, string pwd) {
            // Forwards with a null userState.
            this.GetMyAuditHistoryAsync(cipher, domain, user, pwd, null);
        }
        
        /// <remarks/>
        public void GetMyAuditHistoryAsync(string cipher, string domain, string user, string pwd, object userState) {
            // Lazy creation of the audit history callback.
            if ((this.GetMyAuditHistoryOperationCompleted == null)) {
                this.GetMyAuditHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyAuditHistoryOperationCompleted);
            }
            // Same four-value request as the blocking method, under the GetMyAuditHistory name.
            this.InvokeAsync("GetMyAuditHistory", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd}, this.GetMyAuditHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the history result to GetMyAuditHistoryCompleted subscribers.
        /// </summary>
        private void OnGetMyAuditHistoryOperationCompleted(object arg) {
            if ((this.GetMyAuditHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The AuditLogEntry array sits in Results inside the typed event args.
                this.GetMyAuditHistoryCompleted(this, new GetMyAuditHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://renraren.com/GetAccountAuditHistory", RequestNamespace="http://renraren.com/", ResponseNamespace="http://renraren.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AuditLogEntry[] GetAccountAuditHistory(string cipher, string domain, string user, string pwd) {
            // Shape matches GetMyAuditHistory exactly — same four inputs and same return type —
            // and only the operation name sent differs.
            object[] results = this.Invoke("GetAccountAuditHistory", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd});
            // Cast to AuditLogEntry[]; callers should allow for null as with the other history
            // call.
            return ((AuditLogEntry[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAccountAuditHistoryAsync(string cipher, string domain, string user, string pwd) {
            this.GetAccountAuditHistoryAsync(cipher, domain, user, pwd, null);
        }
        
        /// <remarks/>
        public void GetAccountAuditHistoryAsync(string cipher, string domain, string user, string pwd, object userState) {
            // Caches the completion delegate for the account-wide history call.
            if ((this.GetAccountAuditHistoryOperationCompleted == null)) {
                this.GetAccountAuditHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountAuditHistoryOperationCompleted);
            }
            this.InvokeAsync("GetAccountAuditHistory", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd}, this.GetAccountAuditHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetAccountAuditHistory.
        /// </summary>
        private void OnGetAccountAuditHistoryOperationCompleted(object arg) {
            if ((this.GetAccountAuditHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results along with error and cancel details.
                this.GetAccountAuditHistoryCompleted(this, new GetAccountAuditHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://renraren.com/CanConnect", RequestNamespace="http://renraren.com/", ResponseNamespace="http://renraren.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CanConnect() {
            // Sends an empty parameter array, so the request body holds only the wrapper element
            // for CanConnect and no credentials.
            object[] results = this.Invoke("CanConnect", new object[0]);
            // The boolean reply is unboxed from the first result. A transport or SOAP failure
            // throws from Invoke instead of yielding false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CanConnectAsync() {
            // Parameterless async start with a null userState.
            this.CanConnectAsync(null);
        }
        
        /// <remarks/>
        public void CanConnectAsync(object userState) {
            // Builds the CanConnect callback once.
            if ((this.CanConnectOperationCompleted == null)) {
                this.CanConnectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCanConnectOperationCompleted);
            }
            // Starts the request without blocking; an empty array again stands for no arguments.
            this.InvokeAsync("CanConnect", new object[0], this.CanConnectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CanConnectCompleted when the reachability call finishes.
        /// </summary>
        private void OnCanConnectOperationCompleted(object arg) {
            if ((this.CanConnectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean answer is stored in Results for the typed args to expose.
                this.CanConnectCompleted(this, new CanConnectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://renraren.com/SubmitService", RequestNamespace="http://renraren.com/", ResponseNamespace="http://renraren.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SubmitService(string cipher, string domain, string user, string pwd, string accountId, string serviceCode, string serviceName, string productName) {
            // SubmitService sends accountId, serviceCode, serviceName and productName after the
            // shared values and returns nothing to the caller.
            this.Invoke("SubmitService", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        serviceCode,
                        serviceName,
                        productName});
        }
        
        /// <remarks/>
        public void SubmitServiceAsync(string cipher, string domain, string user, string pwd, string accountId, string serviceCode, string serviceName, string productName) {
            // Forwards all eight values with a null userState.
            this.SubmitServiceAsync(cipher, domain, user, pwd, accountId, serviceCode, serviceName, productName, null);
        }
        
        /// <remarks/>
        public void SubmitServiceAsync(string cipher, string domain, string user, string pwd, string accountId, string serviceCode, string serviceName, string productName, object userState) {
            // Creates the SubmitService callback on first use.
            if ((this.SubmitServiceOperationCompleted == null)) {
                this.SubmitServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubmitServiceOperationCompleted);
            }
            // Parameter order here must stay identical to the blocking SubmitService method for
            // serialization to line up.
            this.InvokeAsync("SubmitService", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        serviceCode,
                        serviceName,
                        productName}, this.SubmitServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for a void operation, so no typed result args are built.
        /// </summary>
        private void OnSubmitServiceOperationCompleted(object arg) {
            if ((this.SubmitServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error shows whether the submission was accepted; Results is not passed on.
                this.SubmitServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://renraren.com/SetAccountServiceSubmissions", RequestNamespace="http://renraren.com/", ResponseNamespace="http://renraren.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetAccountServiceSubmissions(string cipher, string domain, string user, string pwd, string accountId, string[] services) {
            // services is sent as a string array element of the request; a null array is passed
            // into serialization as it is, without a check here.
            this.Invoke("SetAccountServiceSubmissions", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        services});
        }
        
        /// <remarks/>
        public void SetAccountServiceSubmissionsAsync(string cipher, string domain, string user, string pwd, string accountId, string[] services) {
            // Short async form with a null userState.
            this.SetAccountServiceSubmissionsAsync(cipher, domain, user, pwd, accountId, services, null);
        }
        
        /// <remarks/>
        public void SetAccountServiceSubmissionsAsync(string cipher, string domain, string user, string pwd, string accountId, string[] services, object userState) {
            // Lazily creates the callback for setting service submissions.
            if ((this.SetAccountServiceSubmissionsOperationCompleted == null)) {
                this.SetAccountServiceSubmissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAccountServiceSubmissionsOperationCompleted);
            }
            // The array is passed by reference into the parameter list; it is read while the
            // request is serialized, so changing it before the async call sends may change what is
            // sent.
            this.InvokeAsync("SetAccountServiceSubmissions", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        services}, this.SetAccountServiceSubmissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetAccountServiceSubmissionsCompleted with plain completion information.
        /// </summary>
        private void OnSetAccountServiceSubmissionsOperationCompleted(object arg) {
            if ((this.SetAccountServiceSubmissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is returned for this operation, so Results is left out.
                this.SetAccountServiceSubmissionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://renraren.com/GetAccountServiceSubmissions", RequestNamespace="http://renraren.com/", ResponseNamespace="http://renraren.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetAccountServiceSubmissions(string cipher, string domain, string user, string pwd, string accountId) {
            // Counterpart of SetAccountServiceSubmissions: sends the shared values plus accountId
            // and reads back a string array.
            object[] results = this.Invoke("GetAccountServiceSubmissions", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId});
            // Cast to string[]; an absent element in the reply yields null here.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAccountServiceSubmissionsAsync(string cipher, string domain, string user, string pwd, string accountId) {
            // Forwards with a null userState.
            this.GetAccountServiceSubmissionsAsync(cipher, domain, user, pwd, accountId, null);
        }
        
        /// <remarks/>
        public void GetAccountServiceSubmissionsAsync(string cipher, string domain, string user, string pwd, string accountId, object userState) {
            // Callback for reading service submissions is created on first use.
            if ((this.GetAccountServiceSubmissionsOperationCompleted == null)) {
                this.GetAccountServiceSubmissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountServiceSubmissionsOperationCompleted);
            }
            this.InvokeAsync("GetAccountServiceSubmissions", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId}, this.GetAccountServiceSubmissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the array result to GetAccountServiceSubmissionsCompleted subscribers.
        /// </summary>
        private void OnGetAccountServiceSubmissionsOperationCompleted(object arg) {
            if ((this.GetAccountServiceSubmissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountServiceSubmissionsCompleted(this, new GetAccountServiceSubmissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://renraren.com/GetAnnouncement", RequestNamespace="http://renraren.com/", ResponseNamespace="http://renraren.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Announcement GetAnnouncement() {
            // Takes no arguments at all, so any caller can request it without supplying
            // credentials.
            object[] results = this.Invoke("GetAnnouncement", new object[0]);
            // Returns a single Announcement cast from the first result, null if the reply carries
            // none.
            return ((Announcement)(results[0]));
        }
        
        /// <remarks/>
        public void GetAnnouncementAsync() {
            // Parameterless async start with a null userState.
            this.GetAnnouncementAsync(null);
        }
        
        /// <remarks/>
        public void GetAnnouncementAsync(object userState) {
            // Lazy creation of the announcement callback.
            if ((this.GetAnnouncementOperationCompleted == null)) {
                this.GetAnnouncementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAnnouncementOperationCompleted);
            }
            // Starts the request with an empty argument array.
            this.InvokeAsync("GetAnnouncement", new object[0], this.GetAnnouncementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAnnouncementCompleted once the reply arrives or the call fails.
        /// </summary>
        private void OnGetAnnouncementOperationCompleted(object arg) {
            if ((this.GetAnnouncementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAnnouncementCompleted(this, new GetAnnouncementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://renraren.com/GetTips", RequestNamespace="http://renraren.com/", ResponseNamespace="http://renraren.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Announcement[] GetTips() {
            // Like GetAnnouncement it sends no arguments, but it expects an array of Announcement
            // values rather than one.
            object[] results = this.Invoke("GetTips", new object[0]);
            // The array cast can yield null when the reply has no tips element.
            return ((Announcement[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTipsAsync() {
            this.GetTipsAsync(null);
        }
        
        /// <remarks/>
        public void GetTipsAsync(object userState) {
            // Creates the tips callback on first use.
            if ((this.GetTipsOperationCompleted == null)) {
                this.GetTipsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTipsOperationCompleted);
            }
            this.InvokeAsync("GetTips", new object[0], this.GetTipsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetTips.
        /// </summary>
        private void OnGetTipsOperationCompleted(object arg) {
            if ((this.GetTipsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the Announcement array inside Results via the typed args.
                this.GetTipsCompleted(this, new GetTipsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://renraren.com/GetConfigForConfigKey", RequestNamespace="http://renraren.com/", ResponseNamespace="http://renraren.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetConfigForConfigKey(string cipher, string domain, string configKey) {
            // Sends only cipher, domain and configKey — no user or pwd — and expects a single
            // string.
            object[] results = this.Invoke("GetConfigForConfigKey", new object[] {
                        cipher,
                        domain,
                        configKey});
            // The string result may be null if the server returns no value for the key.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetConfigForConfigKeyAsync(string cipher, string domain, string configKey) {
            // Forwards the three values with a null userState.
            this.GetConfigForConfigKeyAsync(cipher, domain, configKey, null);
        }

        /// <remarks/>
        public void GetConfigForConfigKeyAsync(string cipher, string domain, string configKey, object userState) {
            // Builds the config lookup callback once.
            if ((this.GetConfigForConfigKeyOperationCompleted == null)) {
                this.GetConfigForConfigKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetConfigForConfigKeyOperationCompleted);
            }
            // Three-element argument array, matching the blocking GetConfigForConfigKey order.
            this.InvokeAsync("GetConfigForConfigKey", new object[] {
                        cipher,
                        domain,
                        configKey}, this.GetConfigForConfigKeyOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetConfigForConfigKeyCompleted with the looked-up string in Results.
        /// </summary>
        private void OnGetConfigForConfigKeyOperationCompleted(object arg) {
            if ((this.GetConfigForConfigKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetConfigForConfigKeyCompleted(this, new GetConfigForConfigKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://renraren.com/GetSiteKeyForSite", RequestNamespace="http://renraren.com/", ResponseNamespace="http://renraren.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSiteKeyForSite(string cipher, string domain, string user, string pwd, string sitename) {
            // Sends sitename after the shared values and reads back one string.
            object[] results = this.Invoke("GetSiteKeyForSite", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        sitename});
            // The string comes back as the server sent it; nothing here validates or transforms
            // it.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetSiteKeyForSiteAsync(string cipher, string domain, string user, string pwd, string sitename) {
            // Forwards with a null userState.
            this.GetSiteKeyForSiteAsync(cipher, domain, user, pwd, sitename, null);
        }

        /// <remarks/>
        public void GetSiteKeyForSiteAsync(string cipher, string domain, string user, string pwd, string sitename, object userState) {
            // Lazily creates the callback for the site lookup.
            if ((this.GetSiteKeyForSiteOperationCompleted == null)) {
                this.GetSiteKeyForSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSiteKeyForSiteOperationCompleted);
            }
            this.InvokeAsync("GetSiteKeyForSite", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        sitename}, this.GetSiteKeyForSiteOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the site lookup result to GetSiteKeyForSiteCompleted subscribers.
        /// </summary>
        private void OnGetSiteKeyForSiteOperationCompleted(object arg) {
            if ((this.GetSiteKeyForSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSiteKeyForSiteCompleted(this, new GetSiteKeyForSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://renraren.com/RegenerateSiteKey", RequestNamespace="http://renraren.com/", ResponseNamespace="http://renraren.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RegenerateSiteKey(string cipher, string domain, string user, string pwd, string sitename, string connectorId) {
            // Adds connectorId after sitename, so this request carries six values, one more than
            // GetSiteKeyForSite.
            object[] results = this.Invoke("RegenerateSiteKey", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        sitename,
                        connectorId});
            // Returns the string reply to the caller; GetSiteKeyForSite reads a value back, while
            // this call takes connectorId as well.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void RegenerateSiteKeyAsync(string cipher, string domain, string user, string pwd, string sitename, string connectorId) {
            // Forwards all six values with a null userState.
            this.RegenerateSiteKeyAsync(cipher, domain, user, pwd, sitename, connectorId, null);
        }

        /// <remarks/>
        public void RegenerateSiteKeyAsync(string cipher, string domain, string user, string pwd, string sitename, string connectorId, object userState) {
            // Callback for RegenerateSiteKey is created on its first async use.
            if ((this.RegenerateSiteKeyOperationCompleted == null)) {
                this.RegenerateSiteKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegenerateSiteKeyOperationCompleted);
            }
            // Argument order here must match the blocking RegenerateSiteKey signature, with
            // connectorId last.
            this.InvokeAsync("RegenerateSiteKey", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        sitename,
                        connectorId}, this.RegenerateSiteKeyOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for RegenerateSiteKey.
        /// </summary>
        private void OnRegenerateSiteKeyOperationCompleted(object arg) {
            if ((this.RegenerateSiteKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned string sits in Results inside the typed args; an error leaves it
                // unusable, so Error should be checked first.
                this.RegenerateSiteKeyCompleted(this, new RegenerateSiteKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://renraren.com/GetSiteKeyInfo", RequestNamespace="http://renraren.com/", ResponseNamespace="http://renraren.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SiteKeyInfo GetSiteKeyInfo(string sitekey) {
            // Sends only the sitekey value, with none of the shared cipher, domain, user or pwd
            // values, and expects one SiteKeyInfo.
            object[] results = this.Invoke("GetSiteKeyInfo", new object[] {
                        sitekey});
            // Casts the first result to SiteKeyInfo; null comes back if the reply carries no such
            // element.
            return ((SiteKeyInfo)(results[0]));
        }

        /// <remarks/>
        public void GetSiteKeyInfoAsync(string sitekey) {
            // Forwards with a null userState.
            this.GetSiteKeyInfoAsync(sitekey, null);
        }

        /// <remarks/>
        public void GetSiteKeyInfoAsync(string sitekey, object userState) {
            // Creates the site key info callback on first use, like every other operation in this
            // class.
            if ((this.GetSiteKeyInfoOperationCompleted == null)) {
                this.GetSiteKeyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSiteKeyInfoOperationCompleted);
            }
            // Starts the request with the single sitekey argument; its completion is routed
            // through the callback created just above.
            this.InvokeAsync("GetSiteKeyInfo", new object[] {
                        sitekey}, this.GetSiteKeyInfoOperationCompleted, userState);
        }
    }
}
