#pragma warning disable 1591

namespace NetworkDetectiveConnector.CALTERO_NA_WS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class caltero_na_ws : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs as the completion callback of a DeleteAbdsSite async call. arg is the
        /// InvokeCompletedEventArgs that the base class passes to every InvokeAsync callback, so
        /// the cast below matches what arrives.
        /// </summary>
        private void OnDeleteAbdsSiteOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, and nothing is
            // thrown. An async failure can only be seen through the event.
            if ((this.DeleteAbdsSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args in that
                // order. Handlers should check Error and Cancelled before they read the result.
                this.DeleteAbdsSiteCompleted(this, new DeleteAbdsSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://connector-service.example/CloseAbdsScan", RequestNamespace="http://connector-service.example/", ResponseNamespace="http://connector-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CloseAbdsScan(string cipher, string domain, string abdsScanId, string applianceId) {
            // Invoke finds this method by the name string and writes the four values as child
            // elements of a CloseAbdsScan wrapper element in the service namespace, as the Wrapped
            // parameter style requires. It posts them with the SOAPAction URI from the attribute
            // and blocks until the reply arrives. A SOAP fault from the server surfaces here as a
            // thrown SoapException.
            object[] results = this.Invoke("CloseAbdsScan", new object[] {
                        cipher,
                        domain,
                        abdsScanId,
                        applianceId});
            // The wrapped response has one return part, so its deserialised value sits at index 0.
            // The cast adds no check, and a null value passes straight through to the caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CloseAbdsScanAsync(string cipher, string domain, string abdsScanId, string applianceId) {
            // Forwards with a null userState, so the completion event gets no caller token to tell
            // overlapping CloseAbdsScan calls apart.
            this.CloseAbdsScanAsync(cipher, domain, abdsScanId, applianceId, null);
        }
        
        /// <remarks/>
        public void CloseAbdsScanAsync(string cipher, string domain, string abdsScanId, string applianceId, object userState) {
            // The delegate is created on the first async call and kept in this field, so later
            // calls reuse one instance instead of allocating a new one each time.
            if ((this.CloseAbdsScanOperationCompleted == null)) {
                this.CloseAbdsScanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloseAbdsScanOperationCompleted);
            }
            // The name passed here is the blocking method's name, because InvokeAsync reads that
            // method's SoapDocumentMethod attribute. That is why the Async overloads carry no
            // attribute of their own. The call returns at once, and the callback runs later
            // through the synchronization context captured when the call began.
            this.InvokeAsync("CloseAbdsScan", new object[] {
                        cipher,
                        domain,
                        abdsScanId,
                        applianceId}, this.CloseAbdsScanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion data into CloseAbdsScanCompletedEventArgs for
        /// CloseAbdsScanCompleted subscribers. The string reply is read from those args, not
        /// returned here.
        /// </summary>
        private void OnCloseAbdsScanOperationCompleted(object arg) {
            if ((this.CloseAbdsScanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passing this as the sender lets one handler serve several proxy instances and
                // still tell which client finished.
                this.CloseAbdsScanCompleted(this, new CloseAbdsScanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://connector-service.example/GetAbdsScan", RequestNamespace="http://connector-service.example/", ResponseNamespace="http://connector-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAbdsScan(string cipher, string domain, string abdsScanId, string applianceId) {
            // Sends the same four values as CloseAbdsScan but as the GetAbdsScan operation. The
            // array order must follow the method's parameter order, because the serializer pairs
            // values with parameters by position. Swapping abdsScanId and applianceId here would
            // send each one under the other's element name.
            object[] results = this.Invoke("GetAbdsScan", new object[] {
                        cipher,
                        domain,
                        abdsScanId,
                        applianceId});
            // Element 0 is the string reply of GetAbdsScan, handed back without any parsing on
            // this side.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAbdsScanAsync(string cipher, string domain, string abdsScanId, string applianceId) {
            // Convenience overload that leaves userState null and defers to the full overload
            // below.
            this.GetAbdsScanAsync(cipher, domain, abdsScanId, applianceId, null);
        }
        
        /// <remarks/>
        public void GetAbdsScanAsync(string cipher, string domain, string abdsScanId, string applianceId, object userState) {
            // Created on first use, then shared by every later GetAbdsScanAsync call on this proxy
            // instance.
            if ((this.GetAbdsScanOperationCompleted == null)) {
                this.GetAbdsScanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAbdsScanOperationCompleted);
            }
            // userState is kept by the base class and comes back unchanged in the event args, so a
            // caller can match each completion to the request that caused it.
            this.InvokeAsync("GetAbdsScan", new object[] {
                        cipher,
                        domain,
                        abdsScanId,
                        applianceId}, this.GetAbdsScanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetAbdsScanAsync. It only forwards to GetAbdsScanCompleted and
        /// does nothing when that event has no handlers.
        /// </summary>
        private void OnGetAbdsScanOperationCompleted(object arg) {
            if ((this.GetAbdsScanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetAbdsScanCompletedEventArgs takes the raw results array, so the string cast
                // happens in that class rather than here.
                this.GetAbdsScanCompleted(this, new GetAbdsScanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://connector-service.example/GetIdAgentResults", RequestNamespace="http://connector-service.example/", ResponseNamespace="http://connector-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetIdAgentResults(string cipher, string domain, string searchParam) {
            // Only three values go out, cipher, domain and searchParam, with no user or pwd. The
            // wrapper element still takes its name from the GetIdAgentResults operation.
            object[] results = this.Invoke("GetIdAgentResults", new object[] {
                        cipher,
                        domain,
                        searchParam});
            // The reply is returned as one string, so any structure inside it is left for the
            // caller to parse.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetIdAgentResultsAsync(string cipher, string domain, string searchParam) {
            // Null userState: the completion event will carry no token of the caller's own.
            this.GetIdAgentResultsAsync(cipher, domain, searchParam, null);
        }
        
        /// <remarks/>
        public void GetIdAgentResultsAsync(string cipher, string domain, string searchParam, object userState) {
            // Same lazy set-up as the other operations. The field lives on the instance, so each
            // proxy object builds its own delegate once.
            if ((this.GetIdAgentResultsOperationCompleted == null)) {
                this.GetIdAgentResultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIdAgentResultsOperationCompleted);
            }
            // The three-value array must line up with the three parameters of the blocking
            // GetIdAgentResults, whose metadata InvokeAsync looks up by this name.
            this.InvokeAsync("GetIdAgentResults", new object[] {
                        cipher,
                        domain,
                        searchParam}, this.GetIdAgentResultsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetIdAgentResultsCompleted with typed args built from the base class's completion
        /// data, and does nothing if there are no subscribers.
        /// </summary>
        private void OnGetIdAgentResultsOperationCompleted(object arg) {
            if ((this.GetIdAgentResultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIdAgentResultsCompleted(this, new GetIdAgentResultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same document/literal, wrapped binding as the other operations, but the reply is
        /// deserialised into an array of ConnectorFile objects, following that type's XML
        /// serialization mapping.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://connector-service.example/GetNewerFilesWithLabel", RequestNamespace="http://connector-service.example/", ResponseNamespace="http://connector-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ConnectorFile[] GetNewerFilesWithLabel(string cipher, string domain, string user, string pwd, string connectorId, int daysBack, string label) {
            // Seven values in parameter order. daysBack goes out as an integer element and label
            // as a string, with no range or null check on this side, so a zero or negative
            // daysBack is left for the service to judge.
            object[] results = this.Invoke("GetNewerFilesWithLabel", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        connectorId,
                        daysBack,
                        label});
            // Nothing here checks the result, so a null array from the reply reaches the caller
            // unchanged. Callers should test for null before they loop over it.
            return ((ConnectorFile[])(results[0]));
        }

        /// <summary>
        /// Convenience overload that forwards every argument and a null userState to the full
        /// overload below.
        /// </summary>
        public void GetNewerFilesWithLabelAsync(string cipher, string domain, string user, string pwd, string connectorId, int daysBack, string label) {
            this.GetNewerFilesWithLabelAsync(cipher, domain, user, pwd, connectorId, daysBack, label, null);
        }
        
        /// <remarks/>
        public void GetNewerFilesWithLabelAsync(string cipher, string domain, string user, string pwd, string connectorId, int daysBack, string label, object userState) {
            // Created once per proxy instance and reused by every later
            // GetNewerFilesWithLabelAsync call.
            if ((this.GetNewerFilesWithLabelOperationCompleted == null)) {
                this.GetNewerFilesWithLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewerFilesWithLabelOperationCompleted);
            }
            // The operation name and the seven-value order must both match the blocking
            // GetNewerFilesWithLabel method, whose metadata is used to write the request.
            this.InvokeAsync("GetNewerFilesWithLabel", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        connectorId,
                        daysBack,
                        label}, this.GetNewerFilesWithLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetNewerFilesWithLabelAsync. It wraps the outcome for
        /// GetNewerFilesWithLabelCompleted subscribers and skips the work when there are none.
        /// </summary>
        private void OnGetNewerFilesWithLabelOperationCompleted(object arg) {
            if ((this.GetNewerFilesWithLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewerFilesWithLabelCompleted(this, new GetNewerFilesWithLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://connector-service.example/GetNewerFiles", RequestNamespace="http://connector-service.example/", ResponseNamespace="http://connector-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ConnectorFile[] GetNewerFiles(string cipher, string domain, string user, string pwd, string connectorId, int daysBack) {
            // Sends the first six values of GetNewerFilesWithLabel, without label, under the
            // GetNewerFiles operation and SOAPAction.
            object[] results = this.Invoke("GetNewerFiles", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        connectorId,
                        daysBack});
            // The cast expects the reply to map to ConnectorFile[]. A null array is passed through
            // untouched.
            return ((ConnectorFile[])(results[0]));
        }
        
        /// <remarks/>
        public void GetNewerFilesAsync(string cipher, string domain, string user, string pwd, string connectorId, int daysBack) {
            // Null userState overload; overlapping GetNewerFiles calls started this way cannot be
            // told apart in the event args.
            this.GetNewerFilesAsync(cipher, domain, user, pwd, connectorId, daysBack, null);
        }
        
        /// <remarks/>
        public void GetNewerFilesAsync(string cipher, string domain, string user, string pwd, string connectorId, int daysBack, object userState) {
            // Lazily builds the callback delegate on the first async GetNewerFiles call.
            if ((this.GetNewerFilesOperationCompleted == null)) {
                this.GetNewerFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewerFilesOperationCompleted);
            }
            // Starts the request and returns at once. The outcome arrives only through
            // GetNewerFilesCompleted.
            this.InvokeAsync("GetNewerFiles", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        connectorId,
                        daysBack}, this.GetNewerFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetNewerFilesCompletedEventArgs from the base class's completion data and raises
        /// the event when a handler is attached.
        /// </summary>
        private void OnGetNewerFilesOperationCompleted(object arg) {
            if ((this.GetNewerFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewerFilesCompleted(this, new GetNewerFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://connector-service.example/GetNewerFileNames", RequestNamespace="http://connector-service.example/", ResponseNamespace="http://connector-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetNewerFileNames(string cipher, string domain, string user, string pwd, string connectorId, int daysBack) {
            // Takes the same six parameters as GetNewerFiles, but the reply maps to plain strings
            // instead of ConnectorFile objects.
            object[] results = this.Invoke("GetNewerFileNames", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        connectorId,
                        daysBack});
            // Returns the string array as deserialised. The cast throws if the reply maps to any
            // other type.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetNewerFileNamesAsync(string cipher, string domain, string user, string pwd, string connectorId, int daysBack) {
            // Convenience overload that passes null as userState.
            this.GetNewerFileNamesAsync(cipher, domain, user, pwd, connectorId, daysBack, null);
        }
        
        /// <remarks/>
        public void GetNewerFileNamesAsync(string cipher, string domain, string user, string pwd, string connectorId, int daysBack, object userState) {
            // The callback field is filled on first use, so the field is null only until the first
            // async GetNewerFileNames call.
            if ((this.GetNewerFileNamesOperationCompleted == null)) {
                this.GetNewerFileNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewerFileNamesOperationCompleted);
            }
            // Same six values in the same order as the blocking method, sent without blocking the
            // calling thread.
            this.InvokeAsync("GetNewerFileNames", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        connectorId,
                        daysBack}, this.GetNewerFileNamesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetNewerFileNamesAsync. It does nothing if
        /// GetNewerFileNamesCompleted has no subscribers.
        /// </summary>
        private void OnGetNewerFileNamesOperationCompleted(object arg) {
            if ((this.GetNewerFileNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewerFileNamesCompleted(this, new GetNewerFileNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://connector-service.example/GetScanFileKeysForReporter", RequestNamespace="http://connector-service.example/", ResponseNamespace="http://connector-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetScanFileKeysForReporter(string cipher, string domain, string user, string pwd, string siteName) {
            // Same five-value shape as GetFormFileKeysForReporter; the two differ only in
            // operation name and SOAPAction. Because Invoke looks the method up by this name,
            // passing the other name would send the other operation.
            object[] results = this.Invoke("GetScanFileKeysForReporter", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        siteName});
            // Element 0 holds the string array reply, returned as is.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetScanFileKeysForReporterAsync(string cipher, string domain, string user, string pwd, string siteName) {
            // Forwards with null userState to the full overload.
            this.GetScanFileKeysForReporterAsync(cipher, domain, user, pwd, siteName, null);
        }
        
        /// <remarks/>
        public void GetScanFileKeysForReporterAsync(string cipher, string domain, string user, string pwd, string siteName, object userState) {
            // Built once on the first async call and then reused.
            if ((this.GetScanFileKeysForReporterOperationCompleted == null)) {
                this.GetScanFileKeysForReporterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScanFileKeysForReporterOperationCompleted);
            }
            // siteName is the last of the five values and must stay there to match the blocking
            // method's parameter order.
            this.InvokeAsync("GetScanFileKeysForReporter", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        siteName}, this.GetScanFileKeysForReporterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetScanFileKeysForReporterCompleted when subscribed, carrying the reply, any
        /// error, the cancel flag and the caller's userState.
        /// </summary>
        private void OnGetScanFileKeysForReporterOperationCompleted(object arg) {
            if ((this.GetScanFileKeysForReporterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScanFileKeysForReporterCompleted(this, new GetScanFileKeysForReporterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://connector-service.example/GetFormFileKeysForReporter", RequestNamespace="http://connector-service.example/", ResponseNamespace="http://connector-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetFormFileKeysForReporter(string cipher, string domain, string user, string pwd, string siteName) {
            // Mirrors GetScanFileKeysForReporter value for value, but goes out as the
            // GetFormFileKeysForReporter operation with its own SOAPAction.
            object[] results = this.Invoke("GetFormFileKeysForReporter", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        siteName});
            // Returns the deserialised string array with no filtering or null check.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFormFileKeysForReporterAsync(string cipher, string domain, string user, string pwd, string siteName) {
            // Null userState overload.
            this.GetFormFileKeysForReporterAsync(cipher, domain, user, pwd, siteName, null);
        }
        
        /// <remarks/>
        public void GetFormFileKeysForReporterAsync(string cipher, string domain, string user, string pwd, string siteName, object userState) {
            // Lazy, one-time creation of the completion delegate for this operation.
            if ((this.GetFormFileKeysForReporterOperationCompleted == null)) {
                this.GetFormFileKeysForReporterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFormFileKeysForReporterOperationCompleted);
            }
            // Starts the request and returns at once. The outcome is delivered through
            // GetFormFileKeysForReporterCompleted.
            this.InvokeAsync("GetFormFileKeysForReporter", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        siteName}, this.GetFormFileKeysForReporterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetFormFileKeysForReporterAsync. A result is dropped if no
        /// handler is attached.
        /// </summary>
        private void OnGetFormFileKeysForReporterOperationCompleted(object arg) {
            if ((this.GetFormFileKeysForReporterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFormFileKeysForReporterCompleted(this, new GetFormFileKeysForReporterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same binding as the rest of the proxy. The licence answer comes back as a string, not a
        /// bool, so callers must interpret its text themselves.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://connector-service.example/IsInspector2ReportLicensed", RequestNamespace="http://connector-service.example/", ResponseNamespace="http://connector-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string IsInspector2ReportLicensed(string cipher, string domain, string user, string pwd, int ipCount, string siteName) {
            // ipCount is an int written as an integer element between pwd and siteName. Its
            // position in the array must match its position in the parameter list.
            object[] results = this.Invoke("IsInspector2ReportLicensed", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        ipCount,
                        siteName});
            // Returns the string reply; a null value reaches the caller unchanged.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void IsInspector2ReportLicensedAsync(string cipher, string domain, string user, string pwd, int ipCount, string siteName) {
            this.IsInspector2ReportLicensedAsync(cipher, domain, user, pwd, ipCount, siteName, null);
        }
        
        /// <remarks/>
        public void IsInspector2ReportLicensedAsync(string cipher, string domain, string user, string pwd, int ipCount, string siteName, object userState) {
            // The delegate is cached after the first async call so each later call reuses it.
            if ((this.IsInspector2ReportLicensedOperationCompleted == null)) {
                this.IsInspector2ReportLicensedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsInspector2ReportLicensedOperationCompleted);
            }
            // Six values, in the same order as the blocking IsInspector2ReportLicensed method
            // whose metadata drives serialization.
            this.InvokeAsync("IsInspector2ReportLicensed", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        ipCount,
                        siteName}, this.IsInspector2ReportLicensedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback that raises IsInspector2ReportLicensedCompleted with typed args, and
        /// only when that event has subscribers.
        /// </summary>
        private void OnIsInspector2ReportLicensedOperationCompleted(object arg) {
            if ((this.IsInspector2ReportLicensedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsInspector2ReportLicensedCompleted(this, new IsInspector2ReportLicensedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a single WsKeyValuePairOfInt32String object rather than an array or a plain
        /// string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://connector-service.example/GetEulaToAccept", RequestNamespace="http://connector-service.example/", ResponseNamespace="http://connector-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WsKeyValuePairOfInt32String GetEulaToAccept(string cipher, string domain, string user, string pwd) {
            // Four values only (cipher, domain, user and pwd) under the GetEulaToAccept wrapper
            // element.
            object[] results = this.Invoke("GetEulaToAccept", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd});
            // The cast needs the reply to map to WsKeyValuePairOfInt32String. A null value is not
            // caught here.
            return ((WsKeyValuePairOfInt32String)(results[0]));
        }

        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetEulaToAcceptAsync(string cipher, string domain, string user, string pwd) {
            this.GetEulaToAcceptAsync(cipher, domain, user, pwd, null);
        }
        
        /// <remarks/>
        public void GetEulaToAcceptAsync(string cipher, string domain, string user, string pwd, object userState) {
            // Delegate created on first use and kept for later GetEulaToAccept async calls.
            if ((this.GetEulaToAcceptOperationCompleted == null)) {
                this.GetEulaToAcceptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEulaToAcceptOperationCompleted);
            }
            // Returns at once. The reply is delivered later through GetEulaToAcceptCompleted.
            this.InvokeAsync("GetEulaToAccept", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd}, this.GetEulaToAcceptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data as GetEulaToAcceptCompletedEventArgs and raises the event when
        /// subscribed.
        /// </summary>
        private void OnGetEulaToAcceptOperationCompleted(object arg) {
            if ((this.GetEulaToAcceptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEulaToAcceptCompleted(this, new GetEulaToAcceptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Void operation: the service sends no return part, so the only outcome the caller can see
        /// is success or a thrown exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://connector-service.example/SetUserEulaAccepted", RequestNamespace="http://connector-service.example/", ResponseNamespace="http://connector-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetUserEulaAccepted(string cipher, string domain, string user, string pwd) {
            // The results array from Invoke is ignored, since there is no return value to read
            // from it.
            this.Invoke("SetUserEulaAccepted", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd});
        }

        /// <summary>
        /// Null userState overload for the void EULA acceptance call.
        /// </summary>
        public void SetUserEulaAcceptedAsync(string cipher, string domain, string user, string pwd) {
            this.SetUserEulaAcceptedAsync(cipher, domain, user, pwd, null);
        }
        
        /// <remarks/>
        public void SetUserEulaAcceptedAsync(string cipher, string domain, string user, string pwd, object userState) {
            // Cached on first use, like every other completion delegate in this class.
            if ((this.SetUserEulaAcceptedOperationCompleted == null)) {
                this.SetUserEulaAcceptedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetUserEulaAcceptedOperationCompleted);
            }
            // Same four values and order as the blocking SetUserEulaAccepted, sent without
            // blocking the calling thread.
            this.InvokeAsync("SetUserEulaAccepted", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd}, this.SetUserEulaAcceptedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for SetUserEulaAcceptedAsync. It raises SetUserEulaAcceptedCompleted
        /// only when handlers are attached.
        /// </summary>
        private void OnSetUserEulaAcceptedOperationCompleted(object arg) {
            if ((this.SetUserEulaAcceptedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no result to carry, the plain AsyncCompletedEventArgs is used and
                // invokeArgs.Results is left out. Handlers get only Error, Cancelled and
                // UserState.
                this.SetUserEulaAcceptedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://connector-service.example/IsVsMigrated", RequestNamespace="http://connector-service.example/", ResponseNamespace="http://connector-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsVsMigrated(string cipher, string domain, string user, string pwd) {
            // Sends the four values under the IsVsMigrated operation. The reply is a boolean
            // element.
            object[] results = this.Invoke("IsVsMigrated", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd});
            // Unboxes element 0 as bool. This cast fails if the deserialised value is not a boxed
            // bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsVsMigratedAsync(string cipher, string domain, string user, string pwd) {
            // Forwards with a null userState.
            this.IsVsMigratedAsync(cipher, domain, user, pwd, null);
        }
        
        /// <remarks/>
        public void IsVsMigratedAsync(string cipher, string domain, string user, string pwd, object userState) {
            // Lazy, one-time delegate creation for IsVsMigrated async calls.
            if ((this.IsVsMigratedOperationCompleted == null)) {
                this.IsVsMigratedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsVsMigratedOperationCompleted);
            }
            // Starts the request and returns at once. The bool arrives through
            // IsVsMigratedCompleted.
            this.InvokeAsync("IsVsMigrated", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd}, this.IsVsMigratedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds IsVsMigratedCompletedEventArgs from the raw completion data and raises the event
        /// if anyone listens.
        /// </summary>
        private void OnIsVsMigratedOperationCompleted(object arg) {
            if ((this.IsVsMigratedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsVsMigratedCompleted(this, new IsVsMigratedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://connector-service.example/GetNetworkAssessmentAgentDownloadLink", RequestNamespace="http://connector-service.example/", ResponseNamespace="http://connector-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetNetworkAssessmentAgentDownloadLink(string cipher, string domain, string user, string pwd) {
            // Four values out, and one string back under the GetNetworkAssessmentAgentDownloadLink
            // operation.
            object[] results = this.Invoke("GetNetworkAssessmentAgentDownloadLink", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd});
            // The link is returned exactly as the service sent it, with no URI validation on this
            // side.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetNetworkAssessmentAgentDownloadLinkAsync(string cipher, string domain, string user, string pwd) {
            // Convenience overload with a null userState.
            this.GetNetworkAssessmentAgentDownloadLinkAsync(cipher, domain, user, pwd, null);
        }
        
        /// <remarks/>
        public void GetNetworkAssessmentAgentDownloadLinkAsync(string cipher, string domain, string user, string pwd, object userState) {
            // Created once per proxy instance, then reused.
            if ((this.GetNetworkAssessmentAgentDownloadLinkOperationCompleted == null)) {
                this.GetNetworkAssessmentAgentDownloadLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNetworkAssessmentAgentDownloadLinkOperationCompleted);
            }
            // Async send of the same four values. The result comes back through
            // GetNetworkAssessmentAgentDownloadLinkCompleted.
            this.InvokeAsync("GetNetworkAssessmentAgentDownloadLink", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd}, this.GetNetworkAssessmentAgentDownloadLinkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetNetworkAssessmentAgentDownloadLinkAsync; it is a no-op when
        /// the event has no subscribers.
        /// </summary>
        private void OnGetNetworkAssessmentAgentDownloadLinkOperationCompleted(object arg) {
            if ((this.GetNetworkAssessmentAgentDownloadLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNetworkAssessmentAgentDownloadLinkCompleted(this, new GetNetworkAssessmentAgentDownloadLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://connector-service.example/GenerateNetworkAssessmentReportBillingRecord", RequestNamespace="http://connector-service.example/", ResponseNamespace="http://connector-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GenerateNetworkAssessmentReportBillingRecord(string cipher, string domain, string user, string pwd, string preparedBy, string preparedFor, string reportGuid) {
            // Seven values in parameter order. preparedBy, preparedFor and reportGuid follow the
            // four common values and are sent as plain strings with no format check on reportGuid.
            object[] results = this.Invoke("GenerateNetworkAssessmentReportBillingRecord", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        preparedBy,
                        preparedFor,
                        reportGuid});
            // The bool reply is returned as is. Because the blocking call throws on a SOAP fault,
            // false here means the service answered false, not that the call failed.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateNetworkAssessmentReportBillingRecordAsync(string cipher, string domain, string user, string pwd, string preparedBy, string preparedFor, string reportGuid) {
            // Forwards all seven values with a null userState.
            this.GenerateNetworkAssessmentReportBillingRecordAsync(cipher, domain, user, pwd, preparedBy, preparedFor, reportGuid, null);
        }
        
        /// <remarks/>
        public void GenerateNetworkAssessmentReportBillingRecordAsync(string cipher, string domain, string user, string pwd, string preparedBy, string preparedFor, string reportGuid, object userState) {
            // Delegate built on the first async call and cached in this field.
            if ((this.GenerateNetworkAssessmentReportBillingRecordOperationCompleted == null)) {
                this.GenerateNetworkAssessmentReportBillingRecordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateNetworkAssessmentReportBillingRecordOperationCompleted);
            }
            // The seven-value array must keep the blocking method's order, or values would be
            // written under the wrong element names.
            this.InvokeAsync("GenerateNetworkAssessmentReportBillingRecord", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        preparedBy,
                        preparedFor,
                        reportGuid}, this.GenerateNetworkAssessmentReportBillingRecordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GenerateNetworkAssessmentReportBillingRecordCompleted with typed args, but only
        /// when handlers are attached.
        /// </summary>
        private void OnGenerateNetworkAssessmentReportBillingRecordOperationCompleted(object arg) {
            if ((this.GenerateNetworkAssessmentReportBillingRecordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateNetworkAssessmentReportBillingRecordCompleted(this, new GenerateNetworkAssessmentReportBillingRecordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://connector-service.example/GetAddons", RequestNamespace="http://connector-service.example/", ResponseNamespace="http://connector-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetAddons(string cipher, string domain, string user, string pwd, string id) {
            // Five values. id goes last, after the four common ones, and the reply maps to a
            // string array.
            object[] results = this.Invoke("GetAddons", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        id});
            // Returns the deserialised array; a null value is not replaced with an empty one.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAddonsAsync(string cipher, string domain, string user, string pwd, string id) {
            // Null userState overload.
            this.GetAddonsAsync(cipher, domain, user, pwd, id, null);
        }
        
        /// <remarks/>
        public void GetAddonsAsync(string cipher, string domain, string user, string pwd, string id, object userState) {
            // One-time lazy creation of the completion delegate.
            if ((this.GetAddonsOperationCompleted == null)) {
                this.GetAddonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAddonsOperationCompleted);
            }
            // Same five values as the blocking GetAddons, sent asynchronously.
            this.InvokeAsync("GetAddons", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        id}, this.GetAddonsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetAddonsAsync. It wraps the outcome for GetAddonsCompleted
        /// subscribers.
        /// </summary>
        private void OnGetAddonsOperationCompleted(object arg) {
            if ((this.GetAddonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAddonsCompleted(this, new GetAddonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://connector-service.example/GetAddonsForAppliance", RequestNamespace="http://connector-service.example/", ResponseNamespace="http://connector-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetAddonsForAppliance(string cipher, string domain, string id) {
            // Takes cipher, domain and id but no user or pwd, unlike GetAddons, while returning
            // the same string array shape.
            object[] results = this.Invoke("GetAddonsForAppliance", new object[] {
                        cipher,
                        domain,
                        id});
            // Returns element 0 as a string array with no further checks.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAddonsForApplianceAsync(string cipher, string domain, string id) {
            // Forwards with a null userState.
            this.GetAddonsForApplianceAsync(cipher, domain, id, null);
        }
        
        /// <remarks/>
        public void GetAddonsForApplianceAsync(string cipher, string domain, string id, object userState) {
            // Delegate cached after its first creation.
            if ((this.GetAddonsForApplianceOperationCompleted == null)) {
                this.GetAddonsForApplianceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAddonsForApplianceOperationCompleted);
            }
            // Three values in the blocking method's order, sent without blocking.
            this.InvokeAsync("GetAddonsForAppliance", new object[] {
                        cipher,
                        domain,
                        id}, this.GetAddonsForApplianceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAddonsForApplianceCompleted with typed args built from the completion data.
        /// </summary>
        private void OnGetAddonsForApplianceOperationCompleted(object arg) {
            if ((this.GetAddonsForApplianceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAddonsForApplianceCompleted(this, new GetAddonsForApplianceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://connector-service.example/GenerateProductBillingRecord", RequestNamespace="http://connector-service.example/", ResponseNamespace="http://connector-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GenerateProductBillingRecord(string cipher, string domain, string user, string pwd, string preparedBy, string preparedFor, string reportGuid, string productId) {
            // Eight values: the seven of GenerateNetworkAssessmentReportBillingRecord followed by
            // productId. Inserting a value anywhere but at the end would shift every later element
            // name.
            object[] results = this.Invoke("GenerateProductBillingRecord", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        preparedBy,
                        preparedFor,
                        reportGuid,
                        productId});
            // Unboxes the bool reply. A SOAP fault never reaches this line, because Invoke has
            // already thrown.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateProductBillingRecordAsync(string cipher, string domain, string user, string pwd, string preparedBy, string preparedFor, string reportGuid, string productId) {
            // Forwards all eight values with a null userState.
            this.GenerateProductBillingRecordAsync(cipher, domain, user, pwd, preparedBy, preparedFor, reportGuid, productId, null);
        }
        
        /// <remarks/>
        public void GenerateProductBillingRecordAsync(string cipher, string domain, string user, string pwd, string preparedBy, string preparedFor, string reportGuid, string productId, object userState) {
            // Built on the first async call, then reused for later GenerateProductBillingRecord
            // calls on this instance.
            if ((this.GenerateProductBillingRecordOperationCompleted == null)) {
                this.GenerateProductBillingRecordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateProductBillingRecordOperationCompleted);
            }
            // Returns at once. The eight-value array must match the blocking method's parameter
            // order, since InvokeAsync uses that method's metadata to write the request.
            this.InvokeAsync("GenerateProductBillingRecord", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        preparedBy,
                        preparedFor,
                        reportGuid,
                        productId}, this.GenerateProductBillingRecordOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
