/*
 * Calls a remote SOAP service on behalf of the connector: listing internal scans, reading a scan's
 * status, counting offline scanners, associating or disassociating scanners, appliances and report
 * servers with sites, reading report-server usage and removing scheduled scans. Each operation has
 * a blocking method plus a pair of Async overloads. The blocking method packs its arguments into
 * an object array and passes it to SoapHttpClientProtocol.Invoke under the operation's name. The
 * Async overloads go through InvokeAsync, which later calls a private On...OperationCompleted
 * handler, and that handler raises the matching Completed event. Per operation, the only state
 * kept on the instance is a lazily created SendOrPostCallback field, reused by every later async
 * call of that operation.
 */
namespace NetworkDetectiveConnector.CALTERO_NA_WS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class caltero_na_ws : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://scanportal.example/GetInternalScan", RequestNamespace="http://scanportal.example/", ResponseNamespace="http://scanportal.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Scan[] GetInternalScan(int scanId) {
            // Invoke looks up this client method by the name in the string, so the string must
            // keep matching the C# method name. It then serializes the array as a wrapped, literal
            // SOAP body and blocks until the reply is read. A SOAP fault or transport error
            // surfaces as an exception here, before the cast below runs.
            object[] results = this.Invoke("GetInternalScan", new object[] {
                        scanId});
            // Invoke returns the return value first, followed by any out parameters, so index 0 is
            // the deserialized Scan array. Casting to an array type lets null pass through, so a
            // caller should be ready for a null result as well as an empty one.
            return ((Scan[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInternalScanAsync(int scanId) {
            // Passing a null userState makes this the fire-and-forget form: the Completed event
            // still fires, but its UserState is null, so concurrent calls cannot be told apart by
            // their state.
            this.GetInternalScanAsync(scanId, null);
        }
        
        /// <remarks/>
        public void GetInternalScanAsync(int scanId, object userState) {
            // The delegate is created on the first async call and cached in the field, so later
            // calls reuse one callback instead of allocating a new one each time.
            if ((this.GetInternalScanOperationCompleted == null)) {
                this.GetInternalScanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInternalScanOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives, the cached callback receives an
            // InvokeCompletedEventArgs, normally on the synchronization context that was current
            // when this call was made.
            this.InvokeAsync("GetInternalScan", new object[] {
                        scanId}, this.GetInternalScanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async call and turns the framework's generic completion arguments
        /// into the operation-specific event arguments that subscribers receive.
        /// </summary>
        private void OnGetInternalScanOperationCompleted(object arg) {
            // With no subscriber attached, the finished call's result, error or cancellation is
            // dropped silently, and nothing else reports it.
            if ((this.GetInternalScanCompleted != null)) {
                // The cast holds because InvokeAsync always hands this callback an
                // InvokeCompletedEventArgs. Results is still an object array whose first element
                // is the return value.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results, Error, Cancelled and UserState values are forwarded unchanged, so a
                // subscriber must check Error and Cancelled before trusting the result.
                this.GetInternalScanCompleted(this, new GetInternalScanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://scanportal.example/GetUnfinishedInternalScanDetailsWithoutResults2", RequestNamespace="http://scanportal.example/", ResponseNamespace="http://scanportal.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InternalScanDetail[] GetUnfinishedInternalScanDetailsWithoutResults2(string cipher, string domain, string user, string pwd) {
            // The four leading values are sent in this order: cipher, domain, user, pwd. Most
            // operations below begin with the same four. Wrapped style names each body element
            // after the C# parameter, so renaming a parameter changes the request the service
            // receives.
            object[] results = this.Invoke("GetUnfinishedInternalScanDetailsWithoutResults2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd});
            // Same unpacking as for scans, but the element type here is InternalScanDetail rather
            // than Scan. A null array is passed through unchanged.
            return ((InternalScanDetail[])(results[0]));
        }
        
        /// <remarks/>
        public void GetUnfinishedInternalScanDetailsWithoutResults2Async(string cipher, string domain, string user, string pwd) {
            // Delegates with a null userState. See the five-argument overload for how the call is
            // queued.
            this.GetUnfinishedInternalScanDetailsWithoutResults2Async(cipher, domain, user, pwd, null);
        }
        
        /// <remarks/>
        public void GetUnfinishedInternalScanDetailsWithoutResults2Async(string cipher, string domain, string user, string pwd, object userState) {
            // Creates the callback only once, on the first async call, and keeps it in the
            // operation's own field. Each operation has a separate field, so handlers never cross
            // between operations.
            if ((this.GetUnfinishedInternalScanDetailsWithoutResults2OperationCompleted == null)) {
                this.GetUnfinishedInternalScanDetailsWithoutResults2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnfinishedInternalScanDetailsWithoutResults2OperationCompleted);
            }
            // The argument array must stay in the same order as the blocking method's parameters.
            // Invoke and InvokeAsync map values to parameters by position.
            this.InvokeAsync("GetUnfinishedInternalScanDetailsWithoutResults2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd}, this.GetUnfinishedInternalScanDetailsWithoutResults2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Same completion path as the other operations. It only produces a distinct event-args
        /// type, so a subscriber gets a typed result of InternalScanDetail items.
        /// </summary>
        private void OnGetUnfinishedInternalScanDetailsWithoutResults2OperationCompleted(object arg) {
            if ((this.GetUnfinishedInternalScanDetailsWithoutResults2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // An error reported by the service reaches the subscriber through the Error
                // property. It is not rethrown on this thread.
                this.GetUnfinishedInternalScanDetailsWithoutResults2Completed(this, new GetUnfinishedInternalScanDetailsWithoutResults2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://scanportal.example/GetUnfinishedInternalScansWithoutResults2", RequestNamespace="http://scanportal.example/", ResponseNamespace="http://scanportal.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Scan[] GetUnfinishedInternalScansWithoutResults2(string cipher, string domain, string user, string pwd, string serverID) {
            // Extends the common four-value prefix with serverID as the fifth element. A scan id
            // of 7 would not fit here; serverID is a string and is sent as text.
            object[] results = this.Invoke("GetUnfinishedInternalScansWithoutResults2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        serverID});
            // Index 0 again holds the return value. This operation sends no out parameters, so the
            // array has just that one entry.
            return ((Scan[])(results[0]));
        }
        
        /// <remarks/>
        public void GetUnfinishedInternalScansWithoutResults2Async(string cipher, string domain, string user, string pwd, string serverID) {
            // Forwards to the six-argument overload with a null state.
            this.GetUnfinishedInternalScansWithoutResults2Async(cipher, domain, user, pwd, serverID, null);
        }
        
        /// <remarks/>
        public void GetUnfinishedInternalScansWithoutResults2Async(string cipher, string domain, string user, string pwd, string serverID, object userState) {
            // Caches the completion callback for this operation only, following the same lazy
            // pattern as the others.
            if ((this.GetUnfinishedInternalScansWithoutResults2OperationCompleted == null)) {
                this.GetUnfinishedInternalScansWithoutResults2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnfinishedInternalScansWithoutResults2OperationCompleted);
            }
            // The five values must stay in the order of the blocking method's parameters, with
            // serverID last, or they bind to the wrong parameters.
            this.InvokeAsync("GetUnfinishedInternalScansWithoutResults2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        serverID}, this.GetUnfinishedInternalScansWithoutResults2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the generic completion into this operation's event arguments and raises the event,
        /// but only when a handler is attached.
        /// </summary>
        private void OnGetUnfinishedInternalScansWithoutResults2OperationCompleted(object arg) {
            if ((this.GetUnfinishedInternalScansWithoutResults2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnfinishedInternalScansWithoutResults2Completed(this, new GetUnfinishedInternalScansWithoutResults2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://scanportal.example/GetUnfinishedTasksAndCommandsWithoutResults2", RequestNamespace="http://scanportal.example/", ResponseNamespace="http://scanportal.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Scan[] GetUnfinishedTasksAndCommandsWithoutResults2(string cipher, string domain, string user, string pwd, string serverID) {
            // Same five-value layout as the previous operation: the four-value prefix followed by
            // serverID. Only the operation name in the string differs, and that name alone selects
            // the remote method.
            object[] results = this.Invoke("GetUnfinishedTasksAndCommandsWithoutResults2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        serverID});
            // Although the name speaks of tasks and commands, the return type is declared as an
            // array of Scan, so the reply is deserialized into Scan objects.
            return ((Scan[])(results[0]));
        }
        
        /// <remarks/>
        public void GetUnfinishedTasksAndCommandsWithoutResults2Async(string cipher, string domain, string user, string pwd, string serverID) {
            // Null-state convenience form. Results arrive through
            // GetUnfinishedTasksAndCommandsWithoutResults2Completed.
            this.GetUnfinishedTasksAndCommandsWithoutResults2Async(cipher, domain, user, pwd, serverID, null);
        }
        
        /// <remarks/>
        public void GetUnfinishedTasksAndCommandsWithoutResults2Async(string cipher, string domain, string user, string pwd, string serverID, object userState) {
            // The delegate is built once per client instance, and each later async call reuses it.
            if ((this.GetUnfinishedTasksAndCommandsWithoutResults2OperationCompleted == null)) {
                this.GetUnfinishedTasksAndCommandsWithoutResults2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnfinishedTasksAndCommandsWithoutResults2OperationCompleted);
            }
            // InvokeAsync queues the request and returns. A reply or fault comes back only through
            // the callback, never as an exception here.
            this.InvokeAsync("GetUnfinishedTasksAndCommandsWithoutResults2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        serverID}, this.GetUnfinishedTasksAndCommandsWithoutResults2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the Completed event only when there is a subscriber, carrying the result, error
        /// and cancellation flag unchanged.
        /// </summary>
        private void OnGetUnfinishedTasksAndCommandsWithoutResults2OperationCompleted(object arg) {
            if ((this.GetUnfinishedTasksAndCommandsWithoutResults2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnfinishedTasksAndCommandsWithoutResults2Completed(this, new GetUnfinishedTasksAndCommandsWithoutResults2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://scanportal.example/GetCompletedInternalScansForAssessmentWithoutResults2", RequestNamespace="http://scanportal.example/", ResponseNamespace="http://scanportal.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Scan[] GetCompletedInternalScansForAssessmentWithoutResults2(string cipher, string domain, string user, string pwd, string serverID, string assessmentName) {
            // Six values are sent: the four-value prefix, then serverID, then assessmentName.
            // Swapping the last two would pass a name where a server id is expected, because both
            // are strings and no type check catches it.
            object[] results = this.Invoke("GetCompletedInternalScansForAssessmentWithoutResults2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        serverID,
                        assessmentName});
            // Returns whatever Scan array the service sends for that assessment. The cast passes
            // null through.
            return ((Scan[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompletedInternalScansForAssessmentWithoutResults2Async(string cipher, string domain, string user, string pwd, string serverID, string assessmentName) {
            // Delegates with a null userState. The seven-argument overload does the work.
            this.GetCompletedInternalScansForAssessmentWithoutResults2Async(cipher, domain, user, pwd, serverID, assessmentName, null);
        }
        
        /// <remarks/>
        public void GetCompletedInternalScansForAssessmentWithoutResults2Async(string cipher, string domain, string user, string pwd, string serverID, string assessmentName, object userState) {
            // Lazily creates this operation's completion callback, then keeps reusing it for later
            // async calls.
            if ((this.GetCompletedInternalScansForAssessmentWithoutResults2OperationCompleted == null)) {
                this.GetCompletedInternalScansForAssessmentWithoutResults2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompletedInternalScansForAssessmentWithoutResults2OperationCompleted);
            }
            // The six values keep the same order as in the blocking call.
            this.InvokeAsync("GetCompletedInternalScansForAssessmentWithoutResults2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        serverID,
                        assessmentName}, this.GetCompletedInternalScansForAssessmentWithoutResults2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework's completion arguments into the assessment-specific event
        /// arguments before raising the event.
        /// </summary>
        private void OnGetCompletedInternalScansForAssessmentWithoutResults2OperationCompleted(object arg) {
            if ((this.GetCompletedInternalScansForAssessmentWithoutResults2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompletedInternalScansForAssessmentWithoutResults2Completed(this, new GetCompletedInternalScansForAssessmentWithoutResults2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://scanportal.example/GetCompletedInternalScansForSiteWithoutResults2", RequestNamespace="http://scanportal.example/", ResponseNamespace="http://scanportal.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Scan[] GetCompletedInternalScansForSiteWithoutResults2(string cipher, string domain, string user, string pwd, string serverId, string siteName) {
            // The fifth parameter here is spelled serverId, while several operations above use
            // serverID. Wrapped style takes element names from parameter names, so the two
            // spellings produce differently named elements on the wire, and the spelling should
            // stay as it is.
            object[] results = this.Invoke("GetCompletedInternalScansForSiteWithoutResults2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        serverId,
                        siteName});
            // Same index-0 unpacking. A null reply stays null after the cast.
            return ((Scan[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompletedInternalScansForSiteWithoutResults2Async(string cipher, string domain, string user, string pwd, string serverId, string siteName) {
            // Null-state overload. It forwards all six values unchanged.
            this.GetCompletedInternalScansForSiteWithoutResults2Async(cipher, domain, user, pwd, serverId, siteName, null);
        }
        
        /// <remarks/>
        public void GetCompletedInternalScansForSiteWithoutResults2Async(string cipher, string domain, string user, string pwd, string serverId, string siteName, object userState) {
            // One cached callback per operation. This field is independent of the ones used by the
            // assessment and unfiltered scan operations.
            if ((this.GetCompletedInternalScansForSiteWithoutResults2OperationCompleted == null)) {
                this.GetCompletedInternalScansForSiteWithoutResults2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompletedInternalScansForSiteWithoutResults2OperationCompleted);
            }
            // Keeps the order of the six values: prefix, serverId, siteName.
            this.InvokeAsync("GetCompletedInternalScansForSiteWithoutResults2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        serverId,
                        siteName}, this.GetCompletedInternalScansForSiteWithoutResults2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCompletedInternalScansForSiteWithoutResults2Completed with the typed
        /// arguments, only when a handler is attached.
        /// </summary>
        private void OnGetCompletedInternalScansForSiteWithoutResults2OperationCompleted(object arg) {
            if ((this.GetCompletedInternalScansForSiteWithoutResults2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompletedInternalScansForSiteWithoutResults2Completed(this, new GetCompletedInternalScansForSiteWithoutResults2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://scanportal.example/GetCompletedInternalScansWithoutResults2", RequestNamespace="http://scanportal.example/", ResponseNamespace="http://scanportal.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Scan[] GetCompletedInternalScansWithoutResults2(string cipher, string domain, string user, string pwd) {
            // Only the four prefix values are sent, without a server, site or assessment filter,
            // unlike the two operations above.
            object[] results = this.Invoke("GetCompletedInternalScansWithoutResults2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd});
            // Unpacks the Scan array from the first element of the reply.
            return ((Scan[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompletedInternalScansWithoutResults2Async(string cipher, string domain, string user, string pwd) {
            // Forwards with a null state.
            this.GetCompletedInternalScansWithoutResults2Async(cipher, domain, user, pwd, null);
        }
        
        /// <remarks/>
        public void GetCompletedInternalScansWithoutResults2Async(string cipher, string domain, string user, string pwd, object userState) {
            // Creates the callback the first time an async call is made and reuses it afterwards.
            if ((this.GetCompletedInternalScansWithoutResults2OperationCompleted == null)) {
                this.GetCompletedInternalScansWithoutResults2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompletedInternalScansWithoutResults2OperationCompleted);
            }
            // Queues the four-value request. Completion comes back through the cached callback.
            this.InvokeAsync("GetCompletedInternalScansWithoutResults2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd}, this.GetCompletedInternalScansWithoutResults2OperationCompleted, userState);
        }
        
        /// <summary>
        /// The subscriber sees the same Results, Error, Cancelled and UserState values that
        /// InvokeAsync produced.
        /// </summary>
        private void OnGetCompletedInternalScansWithoutResults2OperationCompleted(object arg) {
            if ((this.GetCompletedInternalScansWithoutResults2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompletedInternalScansWithoutResults2Completed(this, new GetCompletedInternalScansWithoutResults2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://scanportal.example/GetInternalScanStatus2", RequestNamespace="http://scanportal.example/", ResponseNamespace="http://scanportal.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetInternalScanStatus2(string cipher, string domain, string user, string pwd, int scanId) {
            // The int scanId is boxed into the object array. With scanId 42, for example, the
            // array is the four prefix strings followed by a boxed 42, and it is serialized as an
            // integer element.
            object[] results = this.Invoke("GetInternalScanStatus2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        scanId});
            // The return is a plain string, and a string cast passes null through. Any further
            // parsing of the status is left to the caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetInternalScanStatus2Async(string cipher, string domain, string user, string pwd, int scanId) {
            // Null-state overload of the status query.
            this.GetInternalScanStatus2Async(cipher, domain, user, pwd, scanId, null);
        }
        
        /// <remarks/>
        public void GetInternalScanStatus2Async(string cipher, string domain, string user, string pwd, int scanId, object userState) {
            // Lazily creates and caches the completion delegate for status queries.
            if ((this.GetInternalScanStatus2OperationCompleted == null)) {
                this.GetInternalScanStatus2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInternalScanStatus2OperationCompleted);
            }
            // Sends the same five values as the blocking call, with the int scanId boxed.
            this.InvokeAsync("GetInternalScanStatus2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        scanId}, this.GetInternalScanStatus2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion into GetInternalScanStatus2CompletedEventArgs, so subscribers read
        /// a typed string result.
        /// </summary>
        private void OnGetInternalScanStatus2OperationCompleted(object arg) {
            if ((this.GetInternalScanStatus2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInternalScanStatus2Completed(this, new GetInternalScanStatus2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://scanportal.example/GetOfflineScannerCount2", RequestNamespace="http://scanportal.example/", ResponseNamespace="http://scanportal.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetOfflineScannerCount2(string cipher, string domain, string user, string pwd) {
            // Sends only the four-value prefix. The reply carries a single integer count.
            object[] results = this.Invoke("GetOfflineScannerCount2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd});
            // The result is unboxed to int, which requires results[0] to be a boxed int. A null or
            // differently typed element throws here instead of yielding 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetOfflineScannerCount2Async(string cipher, string domain, string user, string pwd) {
            // Forwards with a null userState.
            this.GetOfflineScannerCount2Async(cipher, domain, user, pwd, null);
        }
        
        /// <remarks/>
        public void GetOfflineScannerCount2Async(string cipher, string domain, string user, string pwd, object userState) {
            // One callback per operation, created on first use.
            if ((this.GetOfflineScannerCount2OperationCompleted == null)) {
                this.GetOfflineScannerCount2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOfflineScannerCount2OperationCompleted);
            }
            // Queues the count request. The count itself arrives later through the Completed
            // event.
            this.InvokeAsync("GetOfflineScannerCount2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd}, this.GetOfflineScannerCount2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetOfflineScannerCount2Completed only when a handler is attached. Otherwise the
        /// count is discarded.
        /// </summary>
        private void OnGetOfflineScannerCount2OperationCompleted(object arg) {
            if ((this.GetOfflineScannerCount2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOfflineScannerCount2Completed(this, new GetOfflineScannerCount2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://scanportal.example/AssociateGdprScannerWithSite", RequestNamespace="http://scanportal.example/", ResponseNamespace="http://scanportal.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AssociateGdprScannerWithSite(string user, string pwd, string serverId, long siteId) {
            // Unlike most operations in this class, this one sends no cipher or domain, and it
            // identifies the site by a long siteId instead of a site name. The reply is not read,
            // so success means only that Invoke returned without throwing.
            this.Invoke("AssociateGdprScannerWithSite", new object[] {
                        user,
                        pwd,
                        serverId,
                        siteId});
        }
        
        /// <remarks/>
        public void AssociateGdprScannerWithSiteAsync(string user, string pwd, string serverId, long siteId) {
            // Null-state overload. It forwards the four values unchanged.
            this.AssociateGdprScannerWithSiteAsync(user, pwd, serverId, siteId, null);
        }
        
        /// <remarks/>
        public void AssociateGdprScannerWithSiteAsync(string user, string pwd, string serverId, long siteId, object userState) {
            // Caches this operation's completion callback on first use.
            if ((this.AssociateGdprScannerWithSiteOperationCompleted == null)) {
                this.AssociateGdprScannerWithSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssociateGdprScannerWithSiteOperationCompleted);
            }
            // The long siteId is boxed into the array and sent as the fourth element.
            this.InvokeAsync("AssociateGdprScannerWithSite", new object[] {
                        user,
                        pwd,
                        serverId,
                        siteId}, this.AssociateGdprScannerWithSiteOperationCompleted, userState);
        }
        
        /// <summary>
        /// A void operation has no result to unpack, so only error, cancellation and state are
        /// forwarded.
        /// </summary>
        private void OnAssociateGdprScannerWithSiteOperationCompleted(object arg) {
            if ((this.AssociateGdprScannerWithSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough here because there is no return value.
                // Subscribers should check Error to learn whether the association failed.
                this.AssociateGdprScannerWithSiteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://scanportal.example/AssociateInternalScannerWithSite2", RequestNamespace="http://scanportal.example/", ResponseNamespace="http://scanportal.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AssociateInternalScannerWithSite2(string cipher, string domain, string user, string pwd, string serverId, string serverLabel, string siteName) {
            // Seven values are sent: the four-value prefix, serverId, serverLabel and siteName.
            // The three trailing strings are easy to transpose, because positions are not
            // type-checked against each other.
            object[] results = this.Invoke("AssociateInternalScannerWithSite2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        serverId,
                        serverLabel,
                        siteName});
            // Unboxes the bool reply. A missing or non-bool first element throws instead of
            // defaulting to false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AssociateInternalScannerWithSite2Async(string cipher, string domain, string user, string pwd, string serverId, string serverLabel, string siteName) {
            // Forwards with a null state.
            this.AssociateInternalScannerWithSite2Async(cipher, domain, user, pwd, serverId, serverLabel, siteName, null);
        }
        
        /// <remarks/>
        public void AssociateInternalScannerWithSite2Async(string cipher, string domain, string user, string pwd, string serverId, string serverLabel, string siteName, object userState) {
            // Lazily creates the completion delegate for this operation.
            if ((this.AssociateInternalScannerWithSite2OperationCompleted == null)) {
                this.AssociateInternalScannerWithSite2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssociateInternalScannerWithSite2OperationCompleted);
            }
            // Keeps the seven values in the blocking method's order.
            this.InvokeAsync("AssociateInternalScannerWithSite2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        serverId,
                        serverLabel,
                        siteName}, this.AssociateInternalScannerWithSite2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed Completed event so subscribers can read the bool result after checking
        /// Error.
        /// </summary>
        private void OnAssociateInternalScannerWithSite2OperationCompleted(object arg) {
            if ((this.AssociateInternalScannerWithSite2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssociateInternalScannerWithSite2Completed(this, new AssociateInternalScannerWithSite2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://scanportal.example/AssociateReportServerWithSite2", RequestNamespace="http://scanportal.example/", ResponseNamespace="http://scanportal.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AssociateReportServerWithSite2(string cipher, string domain, string user, string pwd, string serverId, string serverLabel, string siteName, int userId) {
            // This is the longest request in the class, with eight values. It extends the
            // scanner-association layout with an int userId at the end, which is boxed into the
            // array.
            object[] results = this.Invoke("AssociateReportServerWithSite2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        serverId,
                        serverLabel,
                        siteName,
                        userId});
            // Unboxes the bool result, with the same failure on a missing or non-bool element as
            // the other bool operations.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AssociateReportServerWithSite2Async(string cipher, string domain, string user, string pwd, string serverId, string serverLabel, string siteName, int userId) {
            // Null-state convenience overload.
            this.AssociateReportServerWithSite2Async(cipher, domain, user, pwd, serverId, serverLabel, siteName, userId, null);
        }
        
        /// <remarks/>
        public void AssociateReportServerWithSite2Async(string cipher, string domain, string user, string pwd, string serverId, string serverLabel, string siteName, int userId, object userState) {
            // Creates and caches the callback on the first async call.
            if ((this.AssociateReportServerWithSite2OperationCompleted == null)) {
                this.AssociateReportServerWithSite2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssociateReportServerWithSite2OperationCompleted);
            }
            // Queues the eight-value request. Its order must mirror the blocking method exactly.
            this.InvokeAsync("AssociateReportServerWithSite2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        serverId,
                        serverLabel,
                        siteName,
                        userId}, this.AssociateReportServerWithSite2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion into AssociateReportServerWithSite2CompletedEventArgs when a
        /// handler is attached.
        /// </summary>
        private void OnAssociateReportServerWithSite2OperationCompleted(object arg) {
            if ((this.AssociateReportServerWithSite2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssociateReportServerWithSite2Completed(this, new AssociateReportServerWithSite2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://scanportal.example/AssociateInternalScanner2", RequestNamespace="http://scanportal.example/", ResponseNamespace="http://scanportal.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AssociateInternalScanner2(string cipher, string domain, string user, string pwd, string serverId, string serverLabel) {
            // Sends the scanner-association values without a site name: the prefix, serverId and
            // serverLabel, six values in all.
            object[] results = this.Invoke("AssociateInternalScanner2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        serverId,
                        serverLabel});
            // Unboxes the bool result from the first element of the reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AssociateInternalScanner2Async(string cipher, string domain, string user, string pwd, string serverId, string serverLabel) {
            // Forwards with a null userState.
            this.AssociateInternalScanner2Async(cipher, domain, user, pwd, serverId, serverLabel, null);
        }
        
        /// <remarks/>
        public void AssociateInternalScanner2Async(string cipher, string domain, string user, string pwd, string serverId, string serverLabel, object userState) {
            // Lazily creates this operation's own callback.
            if ((this.AssociateInternalScanner2OperationCompleted == null)) {
                this.AssociateInternalScanner2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssociateInternalScanner2OperationCompleted);
            }
            // Queues the six-value association request.
            this.InvokeAsync("AssociateInternalScanner2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        serverId,
                        serverLabel}, this.AssociateInternalScanner2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AssociateInternalScanner2Completed with the typed arguments, only when a handler
        /// is attached.
        /// </summary>
        private void OnAssociateInternalScanner2OperationCompleted(object arg) {
            if ((this.AssociateInternalScanner2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssociateInternalScanner2Completed(this, new AssociateInternalScanner2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://scanportal.example/DisassociateApplianceFromSite", RequestNamespace="http://scanportal.example/", ResponseNamespace="http://scanportal.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DisassociateApplianceFromSite(string cipher, string domain, string user, string pwd, string inspectorId, string siteName) {
            // A void call, so success is shown only by Invoke returning without an exception. Here
            // the appliance is identified by inspectorId, not serverId.
            this.Invoke("DisassociateApplianceFromSite", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        inspectorId,
                        siteName});
        }
        
        /// <remarks/>
        public void DisassociateApplianceFromSiteAsync(string cipher, string domain, string user, string pwd, string inspectorId, string siteName) {
            // Null-state overload. It forwards all six values.
            this.DisassociateApplianceFromSiteAsync(cipher, domain, user, pwd, inspectorId, siteName, null);
        }
        
        /// <remarks/>
        public void DisassociateApplianceFromSiteAsync(string cipher, string domain, string user, string pwd, string inspectorId, string siteName, object userState) {
            // Creates the disassociation callback once and reuses it afterwards.
            if ((this.DisassociateApplianceFromSiteOperationCompleted == null)) {
                this.DisassociateApplianceFromSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisassociateApplianceFromSiteOperationCompleted);
            }
            // Keeps the order prefix, inspectorId, siteName.
            this.InvokeAsync("DisassociateApplianceFromSite", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        inspectorId,
                        siteName}, this.DisassociateApplianceFromSiteOperationCompleted, userState);
        }
        
        /// <summary>
        /// There is no result, so only the completion status is forwarded.
        /// </summary>
        private void OnDisassociateApplianceFromSiteOperationCompleted(object arg) {
            if ((this.DisassociateApplianceFromSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs, as for the other void operation. Error
                // carries any fault from the service.
                this.DisassociateApplianceFromSiteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://scanportal.example/GetReportServerUsage", RequestNamespace="http://scanportal.example/", ResponseNamespace="http://scanportal.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplianceUsage GetReportServerUsage(string cipher, string domain, string user, string pwd, string accountId) {
            // The prefix is followed by accountId. The reply is a single object, not an array.
            object[] results = this.Invoke("GetReportServerUsage", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId});
            // Casts the first element to ApplianceUsage, a reference type, so a null reply comes
            // through as null rather than throwing.
            return ((ApplianceUsage)(results[0]));
        }
        
        /// <remarks/>
        public void GetReportServerUsageAsync(string cipher, string domain, string user, string pwd, string accountId) {
            // Forwards with a null state.
            this.GetReportServerUsageAsync(cipher, domain, user, pwd, accountId, null);
        }
        
        /// <remarks/>
        public void GetReportServerUsageAsync(string cipher, string domain, string user, string pwd, string accountId, object userState) {
            // Lazily creates the usage-query callback.
            if ((this.GetReportServerUsageOperationCompleted == null)) {
                this.GetReportServerUsageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportServerUsageOperationCompleted);
            }
            // Queues the five-value request.
            this.InvokeAsync("GetReportServerUsage", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId}, this.GetReportServerUsageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion into GetReportServerUsageCompletedEventArgs when someone is
        /// subscribed.
        /// </summary>
        private void OnGetReportServerUsageOperationCompleted(object arg) {
            if ((this.GetReportServerUsageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReportServerUsageCompleted(this, new GetReportServerUsageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://scanportal.example/RemoveScheduledScansForInspector", RequestNamespace="http://scanportal.example/", ResponseNamespace="http://scanportal.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveScheduledScansForInspector(string cipher, string domain, string user, string pwd, string inspectorId) {
            // A void call keyed by inspectorId. The reply body is ignored, and failure shows up
            // only as an exception from Invoke.
            this.Invoke("RemoveScheduledScansForInspector", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        inspectorId});
        }
        
        /// <remarks/>
        public void RemoveScheduledScansForInspectorAsync(string cipher, string domain, string user, string pwd, string inspectorId) {
            // Forwards with a null userState.
            this.RemoveScheduledScansForInspectorAsync(cipher, domain, user, pwd, inspectorId, null);
        }
        
        /// <remarks/>
        public void RemoveScheduledScansForInspectorAsync(string cipher, string domain, string user, string pwd, string inspectorId, object userState) {
            // Creates the callback once, in the same lazy way as every other operation here.
            if ((this.RemoveScheduledScansForInspectorOperationCompleted == null)) {
                this.RemoveScheduledScansForInspectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveScheduledScansForInspectorOperationCompleted);
            }
            // Queues the request. Completion is delivered through the cached callback to
            // OnRemoveScheduledScansForInspectorOperationCompleted.
            this.InvokeAsync("RemoveScheduledScansForInspector", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        inspectorId}, this.RemoveScheduledScansForInspectorOperationCompleted, userState);
        }
    }
}
