/*
 * Wraps a series of remote SOAP operations as methods on the caltero_na_ws client: assessment
 * parameter reads and writes, AWS scan queries and queueing, scanning IP lookup, and appliance
 * key, license and activation calls. Each operation has the same three parts: a blocking method
 * that passes its arguments to Invoke and casts the first reply element, a pair of Async methods
 * that send the same arguments through InvokeAsync, and a private handler that turns the raw
 * completion into the operation's Completed event. Each operation's callback delegate is created
 * on its first async use and kept in a field, so later async calls reuse it. The order of values
 * in each object array must match the method's parameter order, because the base protocol class
 * serializes them by position.
 */
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace NetworkDetectiveConnector.CALTERO_NA_WS {
    public partial class caltero_na_ws : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when InvokeAsync finishes a GenerateProductBillingRecord request, on the
        /// synchronization context that was current when that call started. If nothing is
        /// subscribed, the result is dropped. Otherwise the base class's InvokeCompletedEventArgs
        /// (Results array, Error, Cancelled flag and the caller's UserState) is repackaged into the
        /// operation's own event args type.
        /// </summary>
        private void OnGenerateProductBillingRecordOperationCompleted(object arg) {
            // An async call with no subscriber ends silently, including any error it carried,
            // because on the async path a failure is reported only through Error in the raised
            // event, never as an exception.
            if ((this.GenerateProductBillingRecordCompleted != null)) {
                // The object argument is the InvokeCompletedEventArgs that InvokeAsync builds for
                // the callback registered with it, so the cast depends on this handler being used
                // only as an InvokeAsync callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateProductBillingRecordCompleted(this, new GenerateProductBillingRecordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the GetNetworkAssessmentParameters request and blocks until the reply arrives. The
        /// attribute's first argument is the SOAPAction header value, and both request and response
        /// elements go in the service namespace. With Literal use and Wrapped style, the five
        /// arguments are written as child elements of one element named after the operation. A SOAP
        /// fault or transport failure reaches the caller as an exception thrown from Invoke, not as
        /// a null return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/GetNetworkAssessmentParameters", RequestNamespace="http://service-host.example/", ResponseNamespace="http://service-host.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NetworkAssessmentParameters GetNetworkAssessmentParameters(string cipher, string domain, string user, string pwd, string accountId) {
            // Invoke finds the operation's serialization metadata by this name, so the string must
            // equal the C# method name that carries the attribute. The array must list cipher,
            // domain, user, pwd and accountId in the declared parameter order.
            object[] results = this.Invoke("GetNetworkAssessmentParameters", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId});
            // The deserialized return value sits at index 0 of results. If the reply holds no
            // return element, the cast yields null instead of throwing, so callers should expect
            // null as well as an object.
            return ((NetworkAssessmentParameters)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without waiting, passing a null user state. Completions started
        /// through this overload therefore all report the same UserState and cannot be told apart
        /// by it.
        /// </summary>
        public void GetNetworkAssessmentParametersAsync(string cipher, string domain, string user, string pwd, string accountId) {
            this.GetNetworkAssessmentParametersAsync(cipher, domain, user, pwd, accountId, null);
        }
        
        /// <summary>
        /// On first use, creates the completion delegate and stores it in the field, so later calls
        /// reuse one delegate instead of building a new one each time. InvokeAsync then sends the
        /// request and later posts the delegate, with the outcome wrapped in
        /// InvokeCompletedEventArgs, to the synchronization context captured here. In a UI context,
        /// the Completed event therefore fires on the thread that started the call.
        /// </summary>
        public void GetNetworkAssessmentParametersAsync(string cipher, string domain, string user, string pwd, string accountId, object userState) {
            if ((this.GetNetworkAssessmentParametersOperationCompleted == null)) {
                this.GetNetworkAssessmentParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNetworkAssessmentParametersOperationCompleted);
            }
            // userState is carried unchanged to the completion and returns as UserState in the
            // event args. A distinct object per call lets a handler match each reply to its
            // request and lets CancelAsync target a single pending call.
            this.InvokeAsync("GetNetworkAssessmentParameters", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId}, this.GetNetworkAssessmentParametersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetNetworkAssessmentParametersCompleted with the Results array from the base
        /// class. The NetworkAssessmentParameters reply stays at index 0, as on the blocking path,
        /// and Error and Cancelled pass through for the subscriber to check before reading any
        /// result.
        /// </summary>
        private void OnGetNetworkAssessmentParametersOperationCompleted(object arg) {
            if ((this.GetNetworkAssessmentParametersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNetworkAssessmentParametersCompleted(this, new GetNetworkAssessmentParametersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same five arguments and returns the same NetworkAssessmentParameters type as
        /// GetNetworkAssessmentParameters, but is a separate operation with its own SOAPAction.
        /// Which data comes back is decided by the service, not by anything on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/GetNetworkAssessmentPreparedByParameter", RequestNamespace="http://service-host.example/", ResponseNamespace="http://service-host.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NetworkAssessmentParameters GetNetworkAssessmentPreparedByParameter(string cipher, string domain, string user, string pwd, string accountId) {
            // The operation name string and the argument order must stay in step with this
            // method's signature for Invoke to serialize the request correctly.
            object[] results = this.Invoke("GetNetworkAssessmentPreparedByParameter", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId});
            // The reply element at index 0 is cast to NetworkAssessmentParameters; a missing
            // element gives null.
            return ((NetworkAssessmentParameters)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null user state, so its completions share one
        /// UserState value.
        /// </summary>
        public void GetNetworkAssessmentPreparedByParameterAsync(string cipher, string domain, string user, string pwd, string accountId) {
            this.GetNetworkAssessmentPreparedByParameterAsync(cipher, domain, user, pwd, accountId, null);
        }
        
        /// <summary>
        /// Reuses the cached callback field on every call after the first. The request runs in the
        /// background, and the outcome arrives through
        /// GetNetworkAssessmentPreparedByParameterCompleted.
        /// </summary>
        public void GetNetworkAssessmentPreparedByParameterAsync(string cipher, string domain, string user, string pwd, string accountId, object userState) {
            if ((this.GetNetworkAssessmentPreparedByParameterOperationCompleted == null)) {
                this.GetNetworkAssessmentPreparedByParameterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNetworkAssessmentPreparedByParameterOperationCompleted);
            }
            this.InvokeAsync("GetNetworkAssessmentPreparedByParameter", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId}, this.GetNetworkAssessmentPreparedByParameterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands Results, Error, Cancelled and UserState to
        /// GetNetworkAssessmentPreparedByParameterCompletedEventArgs, or does nothing when the
        /// event has no subscribers.
        /// </summary>
        private void OnGetNetworkAssessmentPreparedByParameterOperationCompleted(object arg) {
            if ((this.GetNetworkAssessmentPreparedByParameterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNetworkAssessmentPreparedByParameterCompleted(this, new GetNetworkAssessmentPreparedByParameterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a list of NetworkAssessmentProductParameter items for one account. With literal
        /// XML serialization, an empty list element gives a zero-length array while a missing
        /// element gives null, so callers have to handle both cases.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/GetNetworkAssessmentProductParameters", RequestNamespace="http://service-host.example/", ResponseNamespace="http://service-host.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NetworkAssessmentProductParameter[] GetNetworkAssessmentProductParameters(string cipher, string domain, string user, string pwd, string accountId) {
            // Arguments are sent in declared order; accountId is the last child element of the
            // wrapped request.
            object[] results = this.Invoke("GetNetworkAssessmentProductParameters", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId});
            // The whole array arrives as the single return value at index 0 and is cast as a unit,
            // not element by element.
            return ((NetworkAssessmentProductParameter[])(results[0]));
        }
        
        public void GetNetworkAssessmentProductParametersAsync(string cipher, string domain, string user, string pwd, string accountId) {
            this.GetNetworkAssessmentProductParametersAsync(cipher, domain, user, pwd, accountId, null);
        }
        
        /// <summary>
        /// Lazily builds the completion delegate, then sends the request. The array reply is later
        /// delivered in the event args instead of being returned here.
        /// </summary>
        public void GetNetworkAssessmentProductParametersAsync(string cipher, string domain, string user, string pwd, string accountId, object userState) {
            if ((this.GetNetworkAssessmentProductParametersOperationCompleted == null)) {
                this.GetNetworkAssessmentProductParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNetworkAssessmentProductParametersOperationCompleted);
            }
            this.InvokeAsync("GetNetworkAssessmentProductParameters", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId}, this.GetNetworkAssessmentProductParametersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in GetNetworkAssessmentProductParametersCompletedEventArgs so the
        /// subscriber receives the array reply together with any error or cancellation.
        /// </summary>
        private void OnGetNetworkAssessmentProductParametersOperationCompleted(object arg) {
            if ((this.GetNetworkAssessmentProductParametersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNetworkAssessmentProductParametersCompleted(this, new GetNetworkAssessmentProductParametersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an array of NetworkAssessmentProductParameter to the service. The method has no
        /// return value, so whatever Invoke returns is ignored, and the only sign of success is
        /// that no exception was thrown.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/SetNetworkAssessmentProductParameters", RequestNamespace="http://service-host.example/", ResponseNamespace="http://service-host.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetNetworkAssessmentProductParameters(string cipher, string domain, string user, string pwd, NetworkAssessmentProductParameter[] napps) {
            // napps is serialized as one array element in the fifth position, after cipher,
            // domain, user and pwd.
            this.Invoke("SetNetworkAssessmentProductParameters", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        napps});
        }
        
        public void SetNetworkAssessmentProductParametersAsync(string cipher, string domain, string user, string pwd, NetworkAssessmentProductParameter[] napps) {
            this.SetNetworkAssessmentProductParametersAsync(cipher, domain, user, pwd, napps, null);
        }
        
        /// <summary>
        /// Even with no result to deliver, the async path registers a completion callback so
        /// callers can still learn about errors or cancellation.
        /// </summary>
        public void SetNetworkAssessmentProductParametersAsync(string cipher, string domain, string user, string pwd, NetworkAssessmentProductParameter[] napps, object userState) {
            if ((this.SetNetworkAssessmentProductParametersOperationCompleted == null)) {
                this.SetNetworkAssessmentProductParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetNetworkAssessmentProductParametersOperationCompleted);
            }
            this.InvokeAsync("SetNetworkAssessmentProductParameters", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        napps}, this.SetNetworkAssessmentProductParametersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because the operation returns nothing. Only
        /// Error, Cancelled and UserState are passed on, and the Results array from the base class
        /// is not used.
        /// </summary>
        private void OnSetNetworkAssessmentProductParametersOperationCompleted(object arg) {
            if ((this.SetNetworkAssessmentProductParametersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetNetworkAssessmentProductParametersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single NetworkAssessmentParameters object, the same type the two Get operations
        /// above return, so a value read from the service can be sent back through this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/SetNetworkAssessmentParameters", RequestNamespace="http://service-host.example/", ResponseNamespace="http://service-host.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetNetworkAssessmentParameters(string cipher, string domain, string user, string pwd, NetworkAssessmentParameters nap) {
            // Void operation: the call either returns normally or throws; there is no value to
            // inspect.
            this.Invoke("SetNetworkAssessmentParameters", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        nap});
        }
        
        public void SetNetworkAssessmentParametersAsync(string cipher, string domain, string user, string pwd, NetworkAssessmentParameters nap) {
            this.SetNetworkAssessmentParametersAsync(cipher, domain, user, pwd, nap, null);
        }
        
        /// <summary>
        /// Creates the shared callback once, then queues the request with the caller's user state.
        /// </summary>
        public void SetNetworkAssessmentParametersAsync(string cipher, string domain, string user, string pwd, NetworkAssessmentParameters nap, object userState) {
            if ((this.SetNetworkAssessmentParametersOperationCompleted == null)) {
                this.SetNetworkAssessmentParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetNetworkAssessmentParametersOperationCompleted);
            }
            this.InvokeAsync("SetNetworkAssessmentParameters", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        nap}, this.SetNetworkAssessmentParametersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetNetworkAssessmentParametersCompleted with plain AsyncCompletedEventArgs, since
        /// there is no reply value to carry.
        /// </summary>
        private void OnSetNetworkAssessmentParametersOperationCompleted(object arg) {
            if ((this.SetNetworkAssessmentParametersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetNetworkAssessmentParametersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends cipher, domain, user, pwd and a guid, and receives an array of Scan.
        /// GetAwsScansByGuid below sends only the guid; the two are separate operations with
        /// separate SOAPAction values, and which one is called decides which request shape the
        /// service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/GetAwsScansByGuid2", RequestNamespace="http://service-host.example/", ResponseNamespace="http://service-host.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Scan[] GetAwsScansByGuid2(string cipher, string domain, string user, string pwd, string guid) {
            // The guid is the fifth argument, after the same four leading values used by the
            // assessment operations.
            object[] results = this.Invoke("GetAwsScansByGuid2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        guid});
            // An empty scan list comes back as a zero-length array; a missing element comes back
            // as null.
            return ((Scan[])(results[0]));
        }
        
        public void GetAwsScansByGuid2Async(string cipher, string domain, string user, string pwd, string guid) {
            this.GetAwsScansByGuid2Async(cipher, domain, user, pwd, guid, null);
        }
        
        /// <summary>
        /// The first async call stores the callback delegate; every later call reuses it and passes
        /// its own userState.
        /// </summary>
        public void GetAwsScansByGuid2Async(string cipher, string domain, string user, string pwd, string guid, object userState) {
            if ((this.GetAwsScansByGuid2OperationCompleted == null)) {
                this.GetAwsScansByGuid2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAwsScansByGuid2OperationCompleted);
            }
            this.InvokeAsync("GetAwsScansByGuid2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        guid}, this.GetAwsScansByGuid2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results through so the Scan array stays at index 0 for
        /// GetAwsScansByGuid2CompletedEventArgs.
        /// </summary>
        private void OnGetAwsScansByGuid2OperationCompleted(object arg) {
            if ((this.GetAwsScansByGuid2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAwsScansByGuid2Completed(this, new GetAwsScansByGuid2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument form: only the guid is sent, inside an element named GetAwsScansByGuid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/GetAwsScansByGuid", RequestNamespace="http://service-host.example/", ResponseNamespace="http://service-host.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Scan[] GetAwsScansByGuid(string guid) {
            // One-element argument array, matching the single declared parameter.
            object[] results = this.Invoke("GetAwsScansByGuid", new object[] {
                        guid});
            return ((Scan[])(results[0]));
        }
        
        public void GetAwsScansByGuidAsync(string guid) {
            this.GetAwsScansByGuidAsync(guid, null);
        }
        
        /// <summary>
        /// Same lazy callback setup as the other operations, keyed to this operation's own field,
        /// so the operations never share a completion handler.
        /// </summary>
        public void GetAwsScansByGuidAsync(string guid, object userState) {
            if ((this.GetAwsScansByGuidOperationCompleted == null)) {
                this.GetAwsScansByGuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAwsScansByGuidOperationCompleted);
            }
            this.InvokeAsync("GetAwsScansByGuid", new object[] {
                        guid}, this.GetAwsScansByGuidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion for GetAwsScansByGuidCompleted and leaves the Scan array at index 0
        /// of Results.
        /// </summary>
        private void OnGetAwsScansByGuidOperationCompleted(object arg) {
            if ((this.GetAwsScansByGuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAwsScansByGuidCompleted(this, new GetAwsScansByGuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries Scan entries by account id alone and returns them as an array; null and
        /// zero-length are both possible results.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/GetAwsScansWithoutResultsByAccountId", RequestNamespace="http://service-host.example/", ResponseNamespace="http://service-host.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Scan[] GetAwsScansWithoutResultsByAccountId(string accountId) {
            object[] results = this.Invoke("GetAwsScansWithoutResultsByAccountId", new object[] {
                        accountId});
            return ((Scan[])(results[0]));
        }
        
        public void GetAwsScansWithoutResultsByAccountIdAsync(string accountId) {
            this.GetAwsScansWithoutResultsByAccountIdAsync(accountId, null);
        }
        
        /// <summary>
        /// Sends the account id in the background. The reply is delivered through
        /// GetAwsScansWithoutResultsByAccountIdCompleted along with the caller's userState.
        /// </summary>
        public void GetAwsScansWithoutResultsByAccountIdAsync(string accountId, object userState) {
            if ((this.GetAwsScansWithoutResultsByAccountIdOperationCompleted == null)) {
                this.GetAwsScansWithoutResultsByAccountIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAwsScansWithoutResultsByAccountIdOperationCompleted);
            }
            this.InvokeAsync("GetAwsScansWithoutResultsByAccountId", new object[] {
                        accountId}, this.GetAwsScansWithoutResultsByAccountIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the completion into GetAwsScansWithoutResultsByAccountIdCompletedEventArgs,
        /// or drops it when there is no subscriber.
        /// </summary>
        private void OnGetAwsScansWithoutResultsByAccountIdOperationCompleted(object arg) {
            if ((this.GetAwsScansWithoutResultsByAccountIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAwsScansWithoutResultsByAccountIdCompleted(this, new GetAwsScansWithoutResultsByAccountIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only cipher and domain and receives a string array. Each string element in the
        /// reply becomes one array entry, in the order the service wrote them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/GetAwsScanningIps", RequestNamespace="http://service-host.example/", ResponseNamespace="http://service-host.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetAwsScanningIps(string cipher, string domain) {
            // Two-element argument array: cipher first, then domain, matching the declared
            // parameter order.
            object[] results = this.Invoke("GetAwsScanningIps", new object[] {
                        cipher,
                        domain});
            // Casts the reply at index 0 to string[]; null is possible if the reply carries no
            // list.
            return ((string[])(results[0]));
        }
        
        public void GetAwsScanningIpsAsync(string cipher, string domain) {
            this.GetAwsScanningIpsAsync(cipher, domain, null);
        }
        
        /// <summary>
        /// Creates the shared callback if needed, then starts the two-argument request.
        /// </summary>
        public void GetAwsScanningIpsAsync(string cipher, string domain, object userState) {
            if ((this.GetAwsScanningIpsOperationCompleted == null)) {
                this.GetAwsScanningIpsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAwsScanningIpsOperationCompleted);
            }
            this.InvokeAsync("GetAwsScanningIps", new object[] {
                        cipher,
                        domain}, this.GetAwsScanningIpsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the string array reply on inside GetAwsScanningIpsCompletedEventArgs.
        /// </summary>
        private void OnGetAwsScanningIpsOperationCompleted(object arg) {
            if ((this.GetAwsScanningIpsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAwsScanningIpsCompleted(this, new GetAwsScanningIpsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an appliance id and a bool flag. The bool is written as an XML boolean element,
        /// true or false, and the operation returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/SetApplianceLicenseSuccess", RequestNamespace="http://service-host.example/", ResponseNamespace="http://service-host.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetApplianceLicenseSuccess(string applianceId, bool success) {
            // Argument order is applianceId, then success, as declared.
            this.Invoke("SetApplianceLicenseSuccess", new object[] {
                        applianceId,
                        success});
        }
        
        public void SetApplianceLicenseSuccessAsync(string applianceId, bool success) {
            this.SetApplianceLicenseSuccessAsync(applianceId, success, null);
        }
        
        /// <summary>
        /// The void operation still reports errors and cancellation through
        /// SetApplianceLicenseSuccessCompleted.
        /// </summary>
        public void SetApplianceLicenseSuccessAsync(string applianceId, bool success, object userState) {
            if ((this.SetApplianceLicenseSuccessOperationCompleted == null)) {
                this.SetApplianceLicenseSuccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetApplianceLicenseSuccessOperationCompleted);
            }
            this.InvokeAsync("SetApplianceLicenseSuccess", new object[] {
                        applianceId,
                        success}, this.SetApplianceLicenseSuccessOperationCompleted, userState);
        }
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs, because no result comes back.
        /// </summary>
        private void OnSetApplianceLicenseSuccessOperationCompleted(object arg) {
            if ((this.SetApplianceLicenseSuccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetApplianceLicenseSuccessCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a robotId and returns nothing, so the only outcome the caller sees is whether
        /// Invoke throws.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/DeprovisionApplianceKey", RequestNamespace="http://service-host.example/", ResponseNamespace="http://service-host.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeprovisionApplianceKey(string robotId) {
            this.Invoke("DeprovisionApplianceKey", new object[] {
                        robotId});
        }
        
        public void DeprovisionApplianceKeyAsync(string robotId) {
            this.DeprovisionApplianceKeyAsync(robotId, null);
        }
        
        /// <summary>
        /// Lazily sets up the completion callback, then sends robotId with the caller's user state.
        /// </summary>
        public void DeprovisionApplianceKeyAsync(string robotId, object userState) {
            if ((this.DeprovisionApplianceKeyOperationCompleted == null)) {
                this.DeprovisionApplianceKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeprovisionApplianceKeyOperationCompleted);
            }
            this.InvokeAsync("DeprovisionApplianceKey", new object[] {
                        robotId}, this.DeprovisionApplianceKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeprovisionApplianceKeyCompleted with only the error, cancellation and user
        /// state.
        /// </summary>
        private void OnDeprovisionApplianceKeyOperationCompleted(object arg) {
            if ((this.DeprovisionApplianceKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeprovisionApplianceKeyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a robotId and returns a single string from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/GetApplianceKey", RequestNamespace="http://service-host.example/", ResponseNamespace="http://service-host.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetApplianceKey(string robotId) {
            object[] results = this.Invoke("GetApplianceKey", new object[] {
                        robotId});
            // The string is taken as-is from the first reply element; a missing element gives null
            // rather than an empty string.
            return ((string)(results[0]));
        }
        
        public void GetApplianceKeyAsync(string robotId) {
            this.GetApplianceKeyAsync(robotId, null);
        }
        
        /// <summary>
        /// Async form; the string reply is delivered later through GetApplianceKeyCompleted instead
        /// of being returned.
        /// </summary>
        public void GetApplianceKeyAsync(string robotId, object userState) {
            if ((this.GetApplianceKeyOperationCompleted == null)) {
                this.GetApplianceKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetApplianceKeyOperationCompleted);
            }
            this.InvokeAsync("GetApplianceKey", new object[] {
                        robotId}, this.GetApplianceKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps Results in GetApplianceKeyCompletedEventArgs so the string reply stays at index 0.
        /// </summary>
        private void OnGetApplianceKeyOperationCompleted(object arg) {
            if ((this.GetApplianceKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetApplianceKeyCompleted(this, new GetApplianceKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an agentid and deserializes the reply into an NdGlueAgent object through the XML
        /// serializer's mapping for that type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/GetNdGlueActivation", RequestNamespace="http://service-host.example/", ResponseNamespace="http://service-host.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NdGlueAgent GetNdGlueActivation(string agentid) {
            object[] results = this.Invoke("GetNdGlueActivation", new object[] {
                        agentid});
            // A missing reply element gives null, so callers should check before reading members.
            return ((NdGlueAgent)(results[0]));
        }
        
        public void GetNdGlueActivationAsync(string agentid) {
            this.GetNdGlueActivationAsync(agentid, null);
        }
        
        /// <summary>
        /// Creates the cached callback once, then starts the single-argument request.
        /// </summary>
        public void GetNdGlueActivationAsync(string agentid, object userState) {
            if ((this.GetNdGlueActivationOperationCompleted == null)) {
                this.GetNdGlueActivationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNdGlueActivationOperationCompleted);
            }
            this.InvokeAsync("GetNdGlueActivation", new object[] {
                        agentid}, this.GetNdGlueActivationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to GetNdGlueActivationCompleted with the NdGlueAgent reply at
        /// index 0 of Results.
        /// </summary>
        private void OnGetNdGlueActivationOperationCompleted(object arg) {
            if ((this.GetNdGlueActivationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNdGlueActivationCompleted(this, new GetNdGlueActivationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends user and pwd and receives an array of Appliance entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/GetUnactivatedApplianceIds", RequestNamespace="http://service-host.example/", ResponseNamespace="http://service-host.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Appliance[] GetUnactivatedApplianceIds(string user, string pwd) {
            // Only two arguments: unlike most operations here, there is no cipher or domain.
            object[] results = this.Invoke("GetUnactivatedApplianceIds", new object[] {
                        user,
                        pwd});
            return ((Appliance[])(results[0]));
        }
        
        public void GetUnactivatedApplianceIdsAsync(string user, string pwd) {
            this.GetUnactivatedApplianceIdsAsync(user, pwd, null);
        }
        
        /// <summary>
        /// Starts the request in the background, reusing the cached callback after the first call.
        /// </summary>
        public void GetUnactivatedApplianceIdsAsync(string user, string pwd, object userState) {
            if ((this.GetUnactivatedApplianceIdsOperationCompleted == null)) {
                this.GetUnactivatedApplianceIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnactivatedApplianceIdsOperationCompleted);
            }
            this.InvokeAsync("GetUnactivatedApplianceIds", new object[] {
                        user,
                        pwd}, this.GetUnactivatedApplianceIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in GetUnactivatedApplianceIdsCompletedEventArgs, passing Error and
        /// Cancelled alongside the Appliance array.
        /// </summary>
        private void OnGetUnactivatedApplianceIdsOperationCompleted(object arg) {
            if ((this.GetUnactivatedApplianceIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnactivatedApplianceIdsCompleted(this, new GetUnactivatedApplianceIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends user, pwd and an applianceId, and returns one string from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/GetActivationKey", RequestNamespace="http://service-host.example/", ResponseNamespace="http://service-host.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetActivationKey(string user, string pwd, string applianceId) {
            // The order user, pwd, applianceId must match the signature, because the serializer
            // maps array slots to parameters by position.
            object[] results = this.Invoke("GetActivationKey", new object[] {
                        user,
                        pwd,
                        applianceId});
            return ((string)(results[0]));
        }
        
        public void GetActivationKeyAsync(string user, string pwd, string applianceId) {
            this.GetActivationKeyAsync(user, pwd, applianceId, null);
        }
        
        /// <summary>
        /// The async form takes the same three values plus userState. The string reply arrives
        /// through GetActivationKeyCompleted.
        /// </summary>
        public void GetActivationKeyAsync(string user, string pwd, string applianceId, object userState) {
            if ((this.GetActivationKeyOperationCompleted == null)) {
                this.GetActivationKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivationKeyOperationCompleted);
            }
            this.InvokeAsync("GetActivationKey", new object[] {
                        user,
                        pwd,
                        applianceId}, this.GetActivationKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the completion for GetActivationKeyCompleted, with the string result at index
        /// 0 of Results.
        /// </summary>
        private void OnGetActivationKeyOperationCompleted(object arg) {
            if ((this.GetActivationKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivationKeyCompleted(this, new GetActivationKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Although it takes one account_id and one guid, the reply is typed as an array of Scan,
        /// so callers can receive zero, one or several entries, or null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/GetAwsScanWithoutResults", RequestNamespace="http://service-host.example/", ResponseNamespace="http://service-host.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Scan[] GetAwsScanWithoutResults(string account_id, string guid) {
            // account_id goes first and guid second, matching the declared parameter order.
            object[] results = this.Invoke("GetAwsScanWithoutResults", new object[] {
                        account_id,
                        guid});
            return ((Scan[])(results[0]));
        }
        
        public void GetAwsScanWithoutResultsAsync(string account_id, string guid) {
            this.GetAwsScanWithoutResultsAsync(account_id, guid, null);
        }
        
        /// <summary>
        /// Sets up the callback once, then sends both identifiers with the caller's userState.
        /// </summary>
        public void GetAwsScanWithoutResultsAsync(string account_id, string guid, object userState) {
            if ((this.GetAwsScanWithoutResultsOperationCompleted == null)) {
                this.GetAwsScanWithoutResultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAwsScanWithoutResultsOperationCompleted);
            }
            this.InvokeAsync("GetAwsScanWithoutResults", new object[] {
                        account_id,
                        guid}, this.GetAwsScanWithoutResultsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in GetAwsScanWithoutResultsCompletedEventArgs so the Scan array
        /// reaches the subscriber.
        /// </summary>
        private void OnGetAwsScanWithoutResultsOperationCompleted(object arg) {
            if ((this.GetAwsScanWithoutResultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAwsScanWithoutResultsCompleted(this, new GetAwsScanWithoutResultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends cipher, domain, user, pwd and a guid, and returns nothing. Success shows only as
        /// the absence of an exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/DeleteQueuedScan", RequestNamespace="http://service-host.example/", ResponseNamespace="http://service-host.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteQueuedScan(string cipher, string domain, string user, string pwd, string guid) {
            // The guid is the fifth element, after the four leading values shared with the
            // assessment operations.
            this.Invoke("DeleteQueuedScan", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        guid});
        }
        
        public void DeleteQueuedScanAsync(string cipher, string domain, string user, string pwd, string guid) {
            this.DeleteQueuedScanAsync(cipher, domain, user, pwd, guid, null);
        }
        
        /// <summary>
        /// Async form of the delete request; errors arrive in the Error property of
        /// DeleteQueuedScanCompleted instead of being thrown.
        /// </summary>
        public void DeleteQueuedScanAsync(string cipher, string domain, string user, string pwd, string guid, object userState) {
            if ((this.DeleteQueuedScanOperationCompleted == null)) {
                this.DeleteQueuedScanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQueuedScanOperationCompleted);
            }
            this.InvokeAsync("DeleteQueuedScan", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        guid}, this.DeleteQueuedScanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because the operation returns no value.
        /// </summary>
        private void OnDeleteQueuedScanOperationCompleted(object arg) {
            if ((this.DeleteQueuedScanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteQueuedScanCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole Scan object, serialized by XmlSerializer from its public members. Nothing
        /// here checks the scan before it is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service-host.example/SetScan", RequestNamespace="http://service-host.example/", ResponseNamespace="http://service-host.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetScan(Scan scan) {
            // A single argument wrapped inside the SetScan request element.
            this.Invoke("SetScan", new object[] {
                        scan});
        }
        
        public void SetScanAsync(Scan scan) {
            this.SetScanAsync(scan, null);
        }
        
        /// <summary>
        /// Registers OnSetScanOperationCompleted as the cached callback on first use, then starts
        /// the request. The caller's userState comes back in the completion event args.
        /// </summary>
        public void SetScanAsync(Scan scan, object userState) {
            if ((this.SetScanOperationCompleted == null)) {
                this.SetScanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetScanOperationCompleted);
            }
            this.InvokeAsync("SetScan", new object[] {
                        scan}, this.SetScanOperationCompleted, userState);
        }
    }
}
