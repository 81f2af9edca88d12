/*
 * Calls remote SOAP operations that start an external vulnerability scan, register an appliance,
 * fetch and create internal scans, and read or write scheduled actions. Results come back as
 * deserialized Command, Scan and ScheduledAction objects or as simple values. Every operation has
 * three parts. A blocking method packs its arguments into an object array for Invoke and casts the
 * first result. Two Async overloads start the same request through InvokeAsync. A private handler
 * turns the raw completion into that operation's Completed event. Subscribe to that event before
 * starting an async call, because a completion with no subscriber is dropped.
 */
namespace NetworkDetectiveConnector.CALTERO_NA_WS {
    public partial class caltero_na_ws : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion handler for the SetScan async call. It reports only the error, cancellation
        /// and user state, because that operation has no return value to hand on.
        /// </summary>
        private void OnSetScanOperationCompleted(object arg) {
            // With no subscriber, the completion is discarded, including any error it carries, and
            // nothing is raised or thrown.
            if ((this.SetScanCompleted != null)) {
                // The base class hands the callback an InvokeCompletedEventArgs, which carries the
                // raw result array alongside the error, cancellation and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough here, since a void operation leaves
                // nothing in Results worth passing on.
                this.SetScanCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal style puts one element named after the operation in the request body.
        /// Each parameter becomes a child element named after the C# parameter, so renaming
        /// installKey, ip or days changes what goes over the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proactivewatch.com/InitiateExternalVulnerabilityScan", RequestNamespace="http://proactivewatch.com/", ResponseNamespace="http://proactivewatch.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] InitiateExternalVulnerabilityScan(string installKey, string ip, int days) {
            // Invoke looks the method up by this name string, so the string must stay equal to the
            // C# method name. The array must list arguments in parameter order. A SOAP fault from
            // the server surfaces as an exception thrown from this call.
            object[] results = this.Invoke("InitiateExternalVulnerabilityScan", new object[] {
                        installKey,
                        ip,
                        days});
            // results[0] holds the deserialized return element. The base64Binary data type on the
            // return means the bytes travel as base64 text and arrive here already decoded into a
            // byte array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null user state. Callers that run several of these at once and
        /// need to tell the completions apart should use the overload that takes userState.
        /// </summary>
        public void InitiateExternalVulnerabilityScanAsync(string installKey, string ip, int days) {
            this.InitiateExternalVulnerabilityScanAsync(installKey, ip, days, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the server. The byte array arrives later through
        /// InitiateExternalVulnerabilityScanCompleted, with userState handed back in the event
        /// args.
        /// </summary>
        public void InitiateExternalVulnerabilityScanAsync(string installKey, string ip, int days, object userState) {
            // The callback delegate is built on the first async call and cached in the field, so
            // later calls reuse the same instance instead of allocating a new one.
            if ((this.InitiateExternalVulnerabilityScanOperationCompleted == null)) {
                this.InitiateExternalVulnerabilityScanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitiateExternalVulnerabilityScanOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking path, so both paths
            // send an identical request body. Only the way the response is delivered differs.
            this.InvokeAsync("InitiateExternalVulnerabilityScan", new object[] {
                        installKey,
                        ip,
                        days}, this.InitiateExternalVulnerabilityScanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw result array in the operation's own event args, so subscribers read a
        /// typed byte array instead of indexing results[0] themselves.
        /// </summary>
        private void OnInitiateExternalVulnerabilityScanOperationCompleted(object arg) {
            // If no one has subscribed, the scan response is thrown away and any failure goes
            // unnoticed.
            if ((this.InitiateExternalVulnerabilityScanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through whole, together with the error and cancel flags.
                // Subscribers should check those flags before reading the result, so a failed or
                // cancelled call is not mistaken for an empty response.
                this.InitiateExternalVulnerabilityScanCompleted(this, new InitiateExternalVulnerabilityScanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation whose four string parameters become child elements named cipher, domain,
        /// serverID and registrationCode. Their order and names must stay as they are.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proactivewatch.com/SetApplianceRegistration", RequestNamespace="http://proactivewatch.com/", ResponseNamespace="http://proactivewatch.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetApplianceRegistration(string cipher, string domain, string serverID, string registrationCode) {
            // No result is read back. Success is signalled only by Invoke returning without
            // throwing, and a fault from the server throws from this line.
            this.Invoke("SetApplianceRegistration", new object[] {
                        cipher,
                        domain,
                        serverID,
                        registrationCode});
        }
        
        /// <summary>
        /// Delegates to the five-argument overload with a null user state, so completions of
        /// overlapping registration calls cannot be told apart by state.
        /// </summary>
        public void SetApplianceRegistrationAsync(string cipher, string domain, string serverID, string registrationCode) {
            this.SetApplianceRegistrationAsync(cipher, domain, serverID, registrationCode, null);
        }
        
        /// <summary>
        /// The outcome is reported through SetApplianceRegistrationCompleted, whose args carry no
        /// result, only the error, cancellation and the userState passed here.
        /// </summary>
        public void SetApplianceRegistrationAsync(string cipher, string domain, string serverID, string registrationCode, object userState) {
            // The callback for this operation is created once on first use and reused for every
            // later async registration.
            if ((this.SetApplianceRegistrationOperationCompleted == null)) {
                this.SetApplianceRegistrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetApplianceRegistrationOperationCompleted);
            }
            // Sends the same four values in the same order as the blocking
            // SetApplianceRegistration, with the cached callback and userState attached.
            this.InvokeAsync("SetApplianceRegistration", new object[] {
                        cipher,
                        domain,
                        serverID,
                        registrationCode}, this.SetApplianceRegistrationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetApplianceRegistrationCompleted when the async request finishes, or does
        /// nothing when no handler is attached.
        /// </summary>
        private void OnSetApplianceRegistrationOperationCompleted(object arg) {
            if ((this.SetApplianceRegistrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On this path the Error property is the only place a failed registration shows
                // up. Handlers must inspect it, because no exception is thrown to the caller.
                this.SetApplianceRegistrationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same four values, in the same order, as SetApplianceRegistration, and returns
        /// the server's pending Command objects as an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proactivewatch.com/GetNextInternalScan2", RequestNamespace="http://proactivewatch.com/", ResponseNamespace="http://proactivewatch.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Command[] GetNextInternalScan2(string cipher, string domain, string serverID, string registrationCode) {
            // The argument array is {cipher, domain, serverID, registrationCode}. Swapping two of
            // these strings would still compile, but would send each value under the other's
            // element name.
            object[] results = this.Invoke("GetNextInternalScan2", new object[] {
                        cipher,
                        domain,
                        serverID,
                        registrationCode});
            // The cast passes through whatever the deserializer produced, so a response with no
            // commands may arrive as null rather than an empty array. A null check before
            // iterating covers both cases.
            return ((Command[])(results[0]));
        }

        /// <summary>
        /// Overload with a null user state for callers that issue one GetNextInternalScan2 request
        /// at a time.
        /// </summary>
        public void GetNextInternalScan2Async(string cipher, string domain, string serverID, string registrationCode) {
            this.GetNextInternalScan2Async(cipher, domain, serverID, registrationCode, null);
        }

        /// <summary>
        /// The Command array is delivered through GetNextInternalScan2Completed once the response
        /// arrives, and the user state is echoed in the args.
        /// </summary>
        public void GetNextInternalScan2Async(string cipher, string domain, string serverID, string registrationCode, object userState) {
            if ((this.GetNextInternalScan2OperationCompleted == null)) {
                this.GetNextInternalScan2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextInternalScan2OperationCompleted);
            }
            // Mirrors the blocking call's argument array exactly, so the synchronous and
            // asynchronous requests are the same on the wire.
            this.InvokeAsync("GetNextInternalScan2", new object[] {
                        cipher,
                        domain,
                        serverID,
                        registrationCode}, this.GetNextInternalScan2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion into GetNextInternalScan2CompletedEventArgs so handlers receive
        /// a typed Command array.
        /// </summary>
        private void OnGetNextInternalScan2OperationCompleted(object arg) {
            if ((this.GetNextInternalScan2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed over unchanged, and the error and cancel flags travel with it.
                // A failed poll is reported here, not thrown.
                this.GetNextInternalScan2Completed(this, new GetNextInternalScan2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike most calls here, this one takes both a scheduleId and a scanId as ints, and it
        /// returns a single Command rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proactivewatch.com/GetScheduledAction2", RequestNamespace="http://proactivewatch.com/", ResponseNamespace="http://proactivewatch.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Command GetScheduledAction2(string cipher, string domain, string user, string pwd, int scheduleId, int scanId) {
            // The six elements are {cipher, domain, user, pwd, scheduleId, scanId}. Swapping
            // scheduleId and scanId in this array would compile, but would send each number under
            // the other's element name.
            object[] results = this.Invoke("GetScheduledAction2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        scheduleId,
                        scanId});
            // Casts the single returned element to Command. An absent or nil element in the
            // response yields null here, not an exception.
            return ((Command)(results[0]));
        }
        
        /// <summary>
        /// Starts GetScheduledAction2 with a null user state.
        /// </summary>
        public void GetScheduledAction2Async(string cipher, string domain, string user, string pwd, int scheduleId, int scanId) {
            this.GetScheduledAction2Async(cipher, domain, user, pwd, scheduleId, scanId, null);
        }
        
        /// <summary>
        /// The Command result comes back through GetScheduledAction2Completed, and userState lets
        /// the handler match it to this request.
        /// </summary>
        public void GetScheduledAction2Async(string cipher, string domain, string user, string pwd, int scheduleId, int scanId, object userState) {
            if ((this.GetScheduledAction2OperationCompleted == null)) {
                this.GetScheduledAction2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduledAction2OperationCompleted);
            }
            // Sends the same six values in the same order as the blocking method, so scheduleId
            // must stay before scanId here too.
            this.InvokeAsync("GetScheduledAction2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        scheduleId,
                        scanId}, this.GetScheduledAction2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetScheduledAction2Completed with typed args built from the raw completion, or
        /// drops the completion when nothing is subscribed.
        /// </summary>
        private void OnGetScheduledAction2OperationCompleted(object arg) {
            if ((this.GetScheduledAction2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the Results array, error, cancellation flag and user state into the
                // operation's own args type for subscribers.
                this.GetScheduledAction2Completed(this, new GetScheduledAction2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a full ScheduledAction object, which XmlSerializer writes as a nested element,
        /// together with userId and assessmentName. The server answers with a single int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proactivewatch.com/insertInternalScanAction3", RequestNamespace="http://proactivewatch.com/", ResponseNamespace="http://proactivewatch.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int insertInternalScanAction3(string cipher, string domain, string user, string pwd, int userId, ScheduledAction action, string assessmentName) {
            // Seven elements in parameter order, from cipher through assessmentName. The
            // ScheduledAction sits at index five and is serialized from its public members.
            object[] results = this.Invoke("insertInternalScanAction3", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        userId,
                        action,
                        assessmentName});
            // Unboxes the first result as int. The deserializer builds that value from the int
            // return type declared on this method, so the cast matches it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for insertInternalScanAction3.
        /// </summary>
        public void insertInternalScanAction3Async(string cipher, string domain, string user, string pwd, int userId, ScheduledAction action, string assessmentName) {
            this.insertInternalScanAction3Async(cipher, domain, user, pwd, userId, action, assessmentName, null);
        }
        
        /// <summary>
        /// The int answer is delivered later through insertInternalScanAction3Completed, together
        /// with the user state supplied here.
        /// </summary>
        public void insertInternalScanAction3Async(string cipher, string domain, string user, string pwd, int userId, ScheduledAction action, string assessmentName, object userState) {
            if ((this.insertInternalScanAction3OperationCompleted == null)) {
                this.insertInternalScanAction3OperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertInternalScanAction3OperationCompleted);
            }
            // Uses the same seven-element order as the blocking call, so action stays at index
            // five and assessmentName last.
            this.InvokeAsync("insertInternalScanAction3", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        userId,
                        action,
                        assessmentName}, this.insertInternalScanAction3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds insertInternalScanAction3CompletedEventArgs from the raw completion, so handlers
        /// can read the returned int without unboxing results[0].
        /// </summary>
        private void OninsertInternalScanAction3OperationCompleted(object arg) {
            if ((this.insertInternalScanAction3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the error and cancel flags along with Results. If the insert failed, the
                // int result should not be relied on.
                this.insertInternalScanAction3Completed(this, new insertInternalScanAction3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request as insertInternalScanAction3 with siteName added as an eighth parameter.
        /// Changes to the parameters the two share should be made in both.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proactivewatch.com/insertInternalScanActionWithSiteName3", RequestNamespace="http://proactivewatch.com/", ResponseNamespace="http://proactivewatch.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int insertInternalScanActionWithSiteName3(string cipher, string domain, string user, string pwd, int userId, ScheduledAction action, string assessmentName, string siteName) {
            // The eight elements end with assessmentName then siteName. Reversing those two
            // strings would compile, but would send each under the wrong element name.
            object[] results = this.Invoke("insertInternalScanActionWithSiteName3", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        userId,
                        action,
                        assessmentName,
                        siteName});
            // Unboxes the int the server returns for the site-specific insert, in the same way as
            // insertInternalScanAction3.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts insertInternalScanActionWithSiteName3 with a null user state.
        /// </summary>
        public void insertInternalScanActionWithSiteName3Async(string cipher, string domain, string user, string pwd, int userId, ScheduledAction action, string assessmentName, string siteName) {
            this.insertInternalScanActionWithSiteName3Async(cipher, domain, user, pwd, userId, action, assessmentName, siteName, null);
        }
        
        /// <summary>
        /// Returns at once. The int result later reaches
        /// insertInternalScanActionWithSiteName3Completed, with userState echoed in its args.
        /// </summary>
        public void insertInternalScanActionWithSiteName3Async(string cipher, string domain, string user, string pwd, int userId, ScheduledAction action, string assessmentName, string siteName, object userState) {
            if ((this.insertInternalScanActionWithSiteName3OperationCompleted == null)) {
                this.insertInternalScanActionWithSiteName3OperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertInternalScanActionWithSiteName3OperationCompleted);
            }
            // Sends the same eight values as the blocking call, with the lazily created callback
            // and the caller's state attached.
            this.InvokeAsync("insertInternalScanActionWithSiteName3", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        userId,
                        action,
                        assessmentName,
                        siteName}, this.insertInternalScanActionWithSiteName3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion into the site-aware insert's own event args, or does nothing if
        /// nothing is subscribed.
        /// </summary>
        private void OninsertInternalScanActionWithSiteName3OperationCompleted(object arg) {
            if ((this.insertInternalScanActionWithSiteName3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array, error, cancellation and user state are carried over unchanged
                // for the handler to inspect.
                this.insertInternalScanActionWithSiteName3Completed(this, new insertInternalScanActionWithSiteName3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// requestDate is written as an xs:dateTime. Its Kind decides whether a Z, a local offset
        /// or no zone marker is emitted, so the same clock reading can reach the server as
        /// different instants.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proactivewatch.com/UpdateInternalScanRequestDate2", RequestNamespace="http://proactivewatch.com/", ResponseNamespace="http://proactivewatch.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInternalScanRequestDate2(string cipher, string domain, string user, string pwd, int internalScanId, System.DateTime requestDate) {
            // Void call whose outcome is known only from Invoke returning or throwing.
            // internalScanId and requestDate go at indexes four and five.
            this.Invoke("UpdateInternalScanRequestDate2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        internalScanId,
                        requestDate});
        }
        
        /// <summary>
        /// Overload with a null user state for updating one scan's request date.
        /// </summary>
        public void UpdateInternalScanRequestDate2Async(string cipher, string domain, string user, string pwd, int internalScanId, System.DateTime requestDate) {
            this.UpdateInternalScanRequestDate2Async(cipher, domain, user, pwd, internalScanId, requestDate, null);
        }
        
        /// <summary>
        /// Completion is reported through UpdateInternalScanRequestDate2Completed, which carries no
        /// result, only error, cancellation and state.
        /// </summary>
        public void UpdateInternalScanRequestDate2Async(string cipher, string domain, string user, string pwd, int internalScanId, System.DateTime requestDate, object userState) {
            if ((this.UpdateInternalScanRequestDate2OperationCompleted == null)) {
                this.UpdateInternalScanRequestDate2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInternalScanRequestDate2OperationCompleted);
            }
            // Keeps the same order as the blocking method, with internalScanId before requestDate,
            // so the server receives identical elements on both paths.
            this.InvokeAsync("UpdateInternalScanRequestDate2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        internalScanId,
                        requestDate}, this.UpdateInternalScanRequestDate2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateInternalScanRequestDate2Completed, or silently drops the completion when no
        /// handler is attached.
        /// </summary>
        private void OnUpdateInternalScanRequestDate2OperationCompleted(object arg) {
            if ((this.UpdateInternalScanRequestDate2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs, because a void operation leaves nothing in
                // Results to pass on.
                this.UpdateInternalScanRequestDate2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation that sends one whole ScheduledAction, serialized member by member, after
        /// the cipher, domain, user and pwd credentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proactivewatch.com/UpsertScheduledAction2", RequestNamespace="http://proactivewatch.com/", ResponseNamespace="http://proactivewatch.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpsertScheduledAction2(string cipher, string domain, string user, string pwd, ScheduledAction scheduledAction) {
            // Five elements, with the ScheduledAction last. No value comes back, so only a thrown
            // exception signals that the upsert failed.
            this.Invoke("UpsertScheduledAction2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        scheduledAction});
        }
        
        /// <summary>
        /// Starts UpsertScheduledAction2 with a null user state.
        /// </summary>
        public void UpsertScheduledAction2Async(string cipher, string domain, string user, string pwd, ScheduledAction scheduledAction) {
            this.UpsertScheduledAction2Async(cipher, domain, user, pwd, scheduledAction, null);
        }
        
        /// <summary>
        /// The outcome reaches UpsertScheduledAction2Completed, where Error is the only sign of
        /// failure because no result is returned.
        /// </summary>
        public void UpsertScheduledAction2Async(string cipher, string domain, string user, string pwd, ScheduledAction scheduledAction, object userState) {
            if ((this.UpsertScheduledAction2OperationCompleted == null)) {
                this.UpsertScheduledAction2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpsertScheduledAction2OperationCompleted);
            }
            // Same five-element array as the blocking call, followed by the cached callback and
            // the caller's userState.
            this.InvokeAsync("UpsertScheduledAction2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        scheduledAction}, this.UpsertScheduledAction2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpsertScheduledAction2Completed once the async upsert finishes, and skips it when
        /// no one is listening.
        /// </summary>
        private void OnUpsertScheduledAction2OperationCompleted(object arg) {
            if ((this.UpsertScheduledAction2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and user state are forwarded, since the void operation
                // yields no Results worth passing on.
                this.UpsertScheduledAction2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the Scan objects the server holds for one serverID, after the same four
        /// credential strings used by the other user-authenticated calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proactivewatch.com/GetInternalScans2", RequestNamespace="http://proactivewatch.com/", ResponseNamespace="http://proactivewatch.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Scan[] GetInternalScans2(string cipher, string domain, string user, string pwd, string serverID) {
            // Five elements {cipher, domain, user, pwd, serverID}. This is the same shape as
            // GetInternalScansWithoutResults2 and GetInternalScanTasksWithoutResults2, so only the
            // operation name tells those requests apart.
            object[] results = this.Invoke("GetInternalScans2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        serverID});
            // Casts the first result to a Scan array. A response with no scans may yield null, so
            // callers iterating it should guard against null.
            return ((Scan[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetInternalScans2 with a null user state.
        /// </summary>
        public void GetInternalScans2Async(string cipher, string domain, string user, string pwd, string serverID) {
            this.GetInternalScans2Async(cipher, domain, user, pwd, serverID, null);
        }
        
        /// <summary>
        /// Delivers the Scan array through GetInternalScans2Completed, carrying the given userState
        /// back to the handler.
        /// </summary>
        public void GetInternalScans2Async(string cipher, string domain, string user, string pwd, string serverID, object userState) {
            if ((this.GetInternalScans2OperationCompleted == null)) {
                this.GetInternalScans2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInternalScans2OperationCompleted);
            }
            // Sends the same five values in the same order as the blocking method.
            this.InvokeAsync("GetInternalScans2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        serverID}, this.GetInternalScans2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in GetInternalScans2CompletedEventArgs so handlers receive typed
        /// Scan data.
        /// </summary>
        private void OnGetInternalScans2OperationCompleted(object arg) {
            if ((this.GetInternalScans2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancellation and user state are forwarded together. Check Error
                // before treating a missing array as "no scans".
                this.GetInternalScans2Completed(this, new GetInternalScans2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns ScheduledAction objects for one inspectorId. The other inspector query in this
        /// class takes the same arguments but a different operation name, and so may return a
        /// different set.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proactivewatch.com/GetInspectorScheduledActions2", RequestNamespace="http://proactivewatch.com/", ResponseNamespace="http://proactivewatch.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScheduledAction[] GetInspectorScheduledActions2(string cipher, string domain, string user, string pwd, string inspectorId) {
            // Five elements ending in inspectorId, which is sent as a string even though scan and
            // schedule ids elsewhere are ints.
            object[] results = this.Invoke("GetInspectorScheduledActions2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        inspectorId});
            // Casts to a ScheduledAction array. An absent array comes back as null, not empty.
            return ((ScheduledAction[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for GetInspectorScheduledActions2.
        /// </summary>
        public void GetInspectorScheduledActions2Async(string cipher, string domain, string user, string pwd, string inspectorId) {
            this.GetInspectorScheduledActions2Async(cipher, domain, user, pwd, inspectorId, null);
        }
        
        /// <summary>
        /// Results arrive through GetInspectorScheduledActions2Completed, with userState echoed so
        /// overlapping requests can be matched.
        /// </summary>
        public void GetInspectorScheduledActions2Async(string cipher, string domain, string user, string pwd, string inspectorId, object userState) {
            if ((this.GetInspectorScheduledActions2OperationCompleted == null)) {
                this.GetInspectorScheduledActions2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInspectorScheduledActions2OperationCompleted);
            }
            // Mirrors the blocking call's arguments exactly.
            this.InvokeAsync("GetInspectorScheduledActions2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        inspectorId}, this.GetInspectorScheduledActions2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetInspectorScheduledActions2Completed with typed args, or drops the completion
        /// when nothing is subscribed.
        /// </summary>
        private void OnGetInspectorScheduledActions2OperationCompleted(object arg) {
            if ((this.GetInspectorScheduledActions2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array with the error and cancel flags, for the args
                // type to expose as ScheduledAction data.
                this.GetInspectorScheduledActions2Completed(this, new GetInspectorScheduledActions2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same as GetInspectorScheduledActions2 with siteName added last, so the request can be
        /// narrowed to one site.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proactivewatch.com/GetInspectorScheduledActionsForSite", RequestNamespace="http://proactivewatch.com/", ResponseNamespace="http://proactivewatch.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScheduledAction[] GetInspectorScheduledActionsForSite(string cipher, string domain, string user, string pwd, string inspectorId, string siteName) {
            // Six elements. inspectorId and siteName are both strings, so their relative order in
            // this array is what keeps them apart.
            object[] results = this.Invoke("GetInspectorScheduledActionsForSite", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        inspectorId,
                        siteName});
            // Casts the site-filtered response to a ScheduledAction array, which may be null when
            // the server sends none.
            return ((ScheduledAction[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetInspectorScheduledActionsForSite with a null user state.
        /// </summary>
        public void GetInspectorScheduledActionsForSiteAsync(string cipher, string domain, string user, string pwd, string inspectorId, string siteName) {
            this.GetInspectorScheduledActionsForSiteAsync(cipher, domain, user, pwd, inspectorId, siteName, null);
        }
        
        /// <summary>
        /// The filtered actions reach GetInspectorScheduledActionsForSiteCompleted along with the
        /// userState supplied here.
        /// </summary>
        public void GetInspectorScheduledActionsForSiteAsync(string cipher, string domain, string user, string pwd, string inspectorId, string siteName, object userState) {
            if ((this.GetInspectorScheduledActionsForSiteOperationCompleted == null)) {
                this.GetInspectorScheduledActionsForSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInspectorScheduledActionsForSiteOperationCompleted);
            }
            // Keeps inspectorId before siteName, matching the blocking method and the parameter
            // order Invoke maps by position.
            this.InvokeAsync("GetInspectorScheduledActionsForSite", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        inspectorId,
                        siteName}, this.GetInspectorScheduledActionsForSiteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into GetInspectorScheduledActionsForSiteCompletedEventArgs, or
        /// does nothing without a subscriber.
        /// </summary>
        private void OnGetInspectorScheduledActionsForSiteOperationCompleted(object arg) {
            if ((this.GetInspectorScheduledActionsForSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, error, cancellation and user state through unchanged.
                this.GetInspectorScheduledActionsForSiteCompleted(this, new GetInspectorScheduledActionsForSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same five arguments as GetInspectorScheduledActions2 but calls a separate
        /// operation. Which set it returns is decided by the server under this operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proactivewatch.com/GetEnabledAndDisabledInspectorScheduledActions2", RequestNamespace="http://proactivewatch.com/", ResponseNamespace="http://proactivewatch.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScheduledAction[] GetEnabledAndDisabledInspectorScheduledActions2(string cipher, string domain, string user, string pwd, string inspectorId) {
            // Five elements in the same layout as GetInspectorScheduledActions2; only the
            // operation name string differs between the two requests.
            object[] results = this.Invoke("GetEnabledAndDisabledInspectorScheduledActions2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        inspectorId});
            // Casts to a ScheduledAction array, which is null when the response carries no array
            // element.
            return ((ScheduledAction[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for GetEnabledAndDisabledInspectorScheduledActions2.
        /// </summary>
        public void GetEnabledAndDisabledInspectorScheduledActions2Async(string cipher, string domain, string user, string pwd, string inspectorId) {
            this.GetEnabledAndDisabledInspectorScheduledActions2Async(cipher, domain, user, pwd, inspectorId, null);
        }
        
        /// <summary>
        /// The array is delivered later through
        /// GetEnabledAndDisabledInspectorScheduledActions2Completed with the caller's state.
        /// </summary>
        public void GetEnabledAndDisabledInspectorScheduledActions2Async(string cipher, string domain, string user, string pwd, string inspectorId, object userState) {
            if ((this.GetEnabledAndDisabledInspectorScheduledActions2OperationCompleted == null)) {
                this.GetEnabledAndDisabledInspectorScheduledActions2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnabledAndDisabledInspectorScheduledActions2OperationCompleted);
            }
            // Same arguments and order as the blocking method, so both paths issue the same
            // request.
            this.InvokeAsync("GetEnabledAndDisabledInspectorScheduledActions2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        inspectorId}, this.GetEnabledAndDisabledInspectorScheduledActions2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the enabled-and-disabled completion event with typed args, or discards the
        /// completion when nothing is subscribed.
        /// </summary>
        private void OnGetEnabledAndDisabledInspectorScheduledActions2OperationCompleted(object arg) {
            if ((this.GetEnabledAndDisabledInspectorScheduledActions2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error and cancellation are forwarded for handlers to check before
                // reading the array.
                this.GetEnabledAndDisabledInspectorScheduledActions2Completed(this, new GetEnabledAndDisabledInspectorScheduledActions2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries scan tasks for one serverID under its own operation name. The request body
        /// otherwise matches GetInternalScans2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proactivewatch.com/GetInternalScanTasksWithoutResults2", RequestNamespace="http://proactivewatch.com/", ResponseNamespace="http://proactivewatch.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Scan[] GetInternalScanTasksWithoutResults2(string cipher, string domain, string user, string pwd, string serverID) {
            // Five elements {cipher, domain, user, pwd, serverID}. Keep this order in step with
            // the blocking and async paths.
            object[] results = this.Invoke("GetInternalScanTasksWithoutResults2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        serverID});
            // Casts to a Scan array; a missing element comes back as null.
            return ((Scan[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetInternalScanTasksWithoutResults2 with a null user state.
        /// </summary>
        public void GetInternalScanTasksWithoutResults2Async(string cipher, string domain, string user, string pwd, string serverID) {
            this.GetInternalScanTasksWithoutResults2Async(cipher, domain, user, pwd, serverID, null);
        }
        
        /// <summary>
        /// The Scan array reaches GetInternalScanTasksWithoutResults2Completed, carrying userState
        /// for matching the request.
        /// </summary>
        public void GetInternalScanTasksWithoutResults2Async(string cipher, string domain, string user, string pwd, string serverID, object userState) {
            if ((this.GetInternalScanTasksWithoutResults2OperationCompleted == null)) {
                this.GetInternalScanTasksWithoutResults2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInternalScanTasksWithoutResults2OperationCompleted);
            }
            // Uses the same five-element array as the blocking call.
            this.InvokeAsync("GetInternalScanTasksWithoutResults2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        serverID}, this.GetInternalScanTasksWithoutResults2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in the operation's own args, or drops it when no handler is
        /// attached.
        /// </summary>
        private void OnGetInternalScanTasksWithoutResults2OperationCompleted(object arg) {
            if ((this.GetInternalScanTasksWithoutResults2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results with the error and cancel flags unchanged.
                this.GetInternalScanTasksWithoutResults2Completed(this, new GetInternalScanTasksWithoutResults2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same arguments as GetInternalScanTasksWithoutResults2. Only the operation name decides
        /// which scans the server returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proactivewatch.com/GetInternalScansWithoutResults2", RequestNamespace="http://proactivewatch.com/", ResponseNamespace="http://proactivewatch.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Scan[] GetInternalScansWithoutResults2(string cipher, string domain, string user, string pwd, string serverID) {
            // Five elements in the shared credential-plus-serverID layout.
            object[] results = this.Invoke("GetInternalScansWithoutResults2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        serverID});
            // Casts to a Scan array, which may be null if the server sends none.
            return ((Scan[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for GetInternalScansWithoutResults2.
        /// </summary>
        public void GetInternalScansWithoutResults2Async(string cipher, string domain, string user, string pwd, string serverID) {
            this.GetInternalScansWithoutResults2Async(cipher, domain, user, pwd, serverID, null);
        }
        
        /// <summary>
        /// Scans are delivered through GetInternalScansWithoutResults2Completed together with the
        /// given userState.
        /// </summary>
        public void GetInternalScansWithoutResults2Async(string cipher, string domain, string user, string pwd, string serverID, object userState) {
            if ((this.GetInternalScansWithoutResults2OperationCompleted == null)) {
                this.GetInternalScansWithoutResults2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInternalScansWithoutResults2OperationCompleted);
            }
            // Sends the same five values as the blocking method.
            this.InvokeAsync("GetInternalScansWithoutResults2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        serverID}, this.GetInternalScansWithoutResults2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetInternalScansWithoutResults2Completed with typed args, or does nothing without
        /// a subscriber.
        /// </summary>
        private void OnGetInternalScansWithoutResults2OperationCompleted(object arg) {
            if ((this.GetInternalScansWithoutResults2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancellation and state pass through to the args unchanged.
                this.GetInternalScansWithoutResults2Completed(this, new GetInternalScansWithoutResults2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Narrows GetInternalScansWithoutResults2 by an int scanId given after serverID, and still
        /// returns an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proactivewatch.com/GetInternalScansWithoutResultsByScanId2", RequestNamespace="http://proactivewatch.com/", ResponseNamespace="http://proactivewatch.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Scan[] GetInternalScansWithoutResultsByScanId2(string cipher, string domain, string user, string pwd, string serverID, int scanId) {
            // Six elements, with serverID as a string at index four and scanId as an int at index
            // five.
            object[] results = this.Invoke("GetInternalScansWithoutResultsByScanId2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        serverID,
                        scanId});
            // Casts to a Scan array, which may be null if no matching scan is found.
            return ((Scan[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetInternalScansWithoutResultsByScanId2 with a null user state.
        /// </summary>
        public void GetInternalScansWithoutResultsByScanId2Async(string cipher, string domain, string user, string pwd, string serverID, int scanId) {
            this.GetInternalScansWithoutResultsByScanId2Async(cipher, domain, user, pwd, serverID, scanId, null);
        }
        
        /// <summary>
        /// The array arrives through GetInternalScansWithoutResultsByScanId2Completed with
        /// userState echoed back.
        /// </summary>
        public void GetInternalScansWithoutResultsByScanId2Async(string cipher, string domain, string user, string pwd, string serverID, int scanId, object userState) {
            if ((this.GetInternalScansWithoutResultsByScanId2OperationCompleted == null)) {
                this.GetInternalScansWithoutResultsByScanId2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInternalScansWithoutResultsByScanId2OperationCompleted);
            }
            // Keeps serverID before scanId, as the blocking method does.
            this.InvokeAsync("GetInternalScansWithoutResultsByScanId2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        serverID,
                        scanId}, this.GetInternalScansWithoutResultsByScanId2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion into the by-scan-id event args, or drops it when nothing is
        /// subscribed.
        /// </summary>
        private void OnGetInternalScansWithoutResultsByScanId2OperationCompleted(object arg) {
            if ((this.GetInternalScansWithoutResultsByScanId2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results together with error, cancellation and user state.
                this.GetInternalScansWithoutResultsByScanId2Completed(this, new GetInternalScansWithoutResultsByScanId2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one scanId without a serverID, yet returns a Scan array. Callers should expect
        /// zero, one or several entries, or null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proactivewatch.com/GetInternalScan2", RequestNamespace="http://proactivewatch.com/", ResponseNamespace="http://proactivewatch.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Scan[] GetInternalScan2(string cipher, string domain, string user, string pwd, int scanId) {
            // Five elements, with the int scanId last after the four credential strings.
            object[] results = this.Invoke("GetInternalScan2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        scanId});
            // Casts the response to a Scan array. A null result means the response carried no
            // array element.
            return ((Scan[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for GetInternalScan2.
        /// </summary>
        public void GetInternalScan2Async(string cipher, string domain, string user, string pwd, int scanId) {
            this.GetInternalScan2Async(cipher, domain, user, pwd, scanId, null);
        }
        
        /// <summary>
        /// Results are delivered through GetInternalScan2Completed with the caller's userState.
        /// </summary>
        public void GetInternalScan2Async(string cipher, string domain, string user, string pwd, int scanId, object userState) {
            if ((this.GetInternalScan2OperationCompleted == null)) {
                this.GetInternalScan2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInternalScan2OperationCompleted);
            }
            // Sends the same five values in the same order as the blocking GetInternalScan2.
            this.InvokeAsync("GetInternalScan2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        scanId}, this.GetInternalScan2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetInternalScan2Completed with typed args once the async request finishes, and
        /// skips it with no subscriber.
        /// </summary>
        private void OnGetInternalScan2OperationCompleted(object arg) {
            if ((this.GetInternalScan2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, error, cancellation and user state into
                // GetInternalScan2CompletedEventArgs unchanged.
                this.GetInternalScan2Completed(this, new GetInternalScan2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
