/*
 * Makes client-side SOAP calls to an agent service. Each remote operation has a blocking method
 * that sends its arguments through Invoke and casts the first returned value, and most also have
 * two Async overloads that send the same argument array through InvokeAsync. An async call reports
 * back through a SendOrPostCallback stored in a per-operation field and created on first use. That
 * callback turns the framework's InvokeCompletedEventArgs into the operation's own event args and
 * raises the matching Completed event only when a handler is attached. Most operations take
 * cipher, domain, user and pwd first and pass them to the service unchanged.
 */
namespace NetworkDetectiveConnector.CALTERO_NA_WS {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class caltero_na_ws : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for GetSiteKeyInfo async calls. The base class passes an
        /// InvokeCompletedEventArgs boxed as object, so the cast always holds. Results, Error,
        /// Cancelled and UserState are copied into the typed args, so a handler can tell success,
        /// failure and cancellation apart.
        /// </summary>
        private void OnGetSiteKeyInfoOperationCompleted(object arg) {
            // With no handler attached, the outcome of the call is dropped, including any Error it
            // carries, and nothing else reports it.
            if ((this.GetSiteKeyInfoCompleted != null)) {
                // The cast is needed because SendOrPostCallback only offers an object parameter.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The client itself is passed as sender, so one handler can serve several client
                // instances and still tell them apart.
                this.GetSiteKeyInfoCompleted(this, new GetSiteKeyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://agentservice.example/GetAgentScanDaysByAgents", RequestNamespace="http://agentservice.example/", ResponseNamespace="http://agentservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AgentCron[] GetAgentScanDaysByAgents(string cipher, string domain, string user, string pwd, string[] agentIds) {
            // Invoke blocks until the response arrives. The operation name must equal this
            // method's name, because the base class finds the SoapDocumentMethod settings by that
            // name. The array order must match the parameter order, since each position is
            // serialized as the element for the parameter in that place. A SOAP fault or transport
            // failure surfaces as an exception, not as a return value.
            object[] results = this.Invoke("GetAgentScanDaysByAgents", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        agentIds});
            // results[0] holds the return value; any later entries would be out parameters, which
            // this operation does not have. If the response carries no array, the cast yields null
            // rather than an empty array, so callers should check for both.
            return ((AgentCron[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAgentScanDaysByAgentsAsync(string cipher, string domain, string user, string pwd, string[] agentIds) {
            // Passing null as userState means this call cannot be singled out later through
            // CancelAsync, and the Completed handler sees null in UserState.
            this.GetAgentScanDaysByAgentsAsync(cipher, domain, user, pwd, agentIds, null);
        }
        
        /// <remarks/>
        public void GetAgentScanDaysByAgentsAsync(string cipher, string domain, string user, string pwd, string[] agentIds, object userState) {
            // The delegate is built once and kept for every later call of this operation.
            // Overlapping calls therefore share one callback and are told apart only by the
            // userState each one carries.
            if ((this.GetAgentScanDaysByAgentsOperationCompleted == null)) {
                // The delegate binds this instance's completion method, so results are delivered
                // through this client's own event.
                this.GetAgentScanDaysByAgentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAgentScanDaysByAgentsOperationCompleted);
            }
            // InvokeAsync returns at once. The sync method's name supplies the SOAP action and
            // namespaces, so the Async method needs no attribute of its own. The callback is later
            // posted to the synchronization context current when this call starts, which in a UI
            // application is usually the UI thread. A non-null userState should be unique among
            // calls still pending, because it is the key used for cancellation.
            this.InvokeAsync("GetAgentScanDaysByAgents", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        agentIds}, this.GetAgentScanDaysByAgentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the posted context once a GetAgentScanDaysByAgents request finishes, fails or is
        /// cancelled, never on the caller's stack.
        /// </summary>
        private void OnGetAgentScanDaysByAgentsOperationCompleted(object arg) {
            // The null test lets an application start the call without listening; the result is
            // then discarded.
            if ((this.GetAgentScanDaysByAgentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array, so the AgentCron[] is read from it
                // there rather than here.
                this.GetAgentScanDaysByAgentsCompleted(this, new GetAgentScanDaysByAgentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://agentservice.example/GetAgentScanDaysBySite", RequestNamespace="http://agentservice.example/", ResponseNamespace="http://agentservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AgentCron[] GetAgentScanDaysBySite(string cipher, string domain, string user, string pwd, string sitename) {
            // Same request shape as GetAgentScanDaysByAgents, but one sitename string takes the
            // place of the agentIds array, so the service chooses the agents by site.
            object[] results = this.Invoke("GetAgentScanDaysBySite", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        sitename});
            // As with the by-agents lookup, a response without an array gives null here, and a
            // site with no agents may give null or an empty array depending on the service.
            return ((AgentCron[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAgentScanDaysBySiteAsync(string cipher, string domain, string user, string pwd, string sitename) {
            // Forwards with a null userState, so every call made through this overload is
            // indistinguishable in UserState.
            this.GetAgentScanDaysBySiteAsync(cipher, domain, user, pwd, sitename, null);
        }
        
        /// <remarks/>
        public void GetAgentScanDaysBySiteAsync(string cipher, string domain, string user, string pwd, string sitename, object userState) {
            // Lazy creation means the first async call allocates the delegate; later calls reuse
            // it without allocating.
            if ((this.GetAgentScanDaysBySiteOperationCompleted == null)) {
                this.GetAgentScanDaysBySiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAgentScanDaysBySiteOperationCompleted);
            }
            // Arguments go in declaration order, and sitename becomes the fifth child element of
            // the wrapped request.
            this.InvokeAsync("GetAgentScanDaysBySite", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        sitename}, this.GetAgentScanDaysBySiteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of GetAgentScanDaysBySite. Cancelled is true only when the call was
        /// stopped through CancelAsync with its userState.
        /// </summary>
        private void OnGetAgentScanDaysBySiteOperationCompleted(object arg) {
            // Skipping the event when nobody listens avoids building event args no one would read.
            if ((this.GetAgentScanDaysBySiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, if set, travels inside the args; this method never throws it itself.
                this.GetAgentScanDaysBySiteCompleted(this, new GetAgentScanDaysBySiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://agentservice.example/GetAgentScanDays", RequestNamespace="http://agentservice.example/", ResponseNamespace="http://agentservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAgentScanDays(string cipher, string domain, string user, string pwd, string agentId) {
            // Single-agent form: unlike the ByAgents and BySite variants, which return
            // AgentCron[], this one returns one string for one agentId.
            object[] results = this.Invoke("GetAgentScanDays", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        agentId});
            // A missing or nil string in the response gives null, which callers should handle
            // separately from an empty string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAgentScanDaysAsync(string cipher, string domain, string user, string pwd, string agentId) {
            // Delegates to the six-argument overload, which holds all the async plumbing.
            this.GetAgentScanDaysAsync(cipher, domain, user, pwd, agentId, null);
        }
        
        /// <remarks/>
        public void GetAgentScanDaysAsync(string cipher, string domain, string user, string pwd, string agentId, object userState) {
            // The callback field is only read and written on the calling path, so creating it more
            // than once would only waste an allocation, not lose results.
            if ((this.GetAgentScanDaysOperationCompleted == null)) {
                this.GetAgentScanDaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAgentScanDaysOperationCompleted);
            }
            // The callback is queued with the userState, which is handed back unchanged in the
            // completion args.
            this.InvokeAsync("GetAgentScanDays", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        agentId}, this.GetAgentScanDaysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns a finished GetAgentScanDays call into a GetAgentScanDaysCompleted event.
        /// </summary>
        private void OnGetAgentScanDaysOperationCompleted(object arg) {
            if ((this.GetAgentScanDaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is passed whole; its first entry is the string the blocking
                // method would have returned.
                this.GetAgentScanDaysCompleted(this, new GetAgentScanDaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://agentservice.example/SetAgentsScanDays", RequestNamespace="http://agentservice.example/", ResponseNamespace="http://agentservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetAgentsScanDays(string cipher, string domain, string user, string pwd, string[] agentIds, string crondays) {
            // The operation has no return value, so the array Invoke returns is ignored. Success
            // is shown only by the absence of an exception. The agentIds array and the crondays
            // string are sent together, so every listed agent receives the same crondays value in
            // one request.
            this.Invoke("SetAgentsScanDays", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        agentIds,
                        crondays});
        }
        
        /// <remarks/>
        public void SetAgentsScanDaysAsync(string cipher, string domain, string user, string pwd, string[] agentIds, string crondays) {
            // Fire-and-forget style is possible here, but failures then go unnoticed unless
            // SetAgentsScanDaysCompleted has a handler.
            this.SetAgentsScanDaysAsync(cipher, domain, user, pwd, agentIds, crondays, null);
        }
        
        /// <remarks/>
        public void SetAgentsScanDaysAsync(string cipher, string domain, string user, string pwd, string[] agentIds, string crondays, object userState) {
            // Shares the lazy-init pattern, so a SetAgentsScanDays callback is created at most
            // once per client through this path.
            if ((this.SetAgentsScanDaysOperationCompleted == null)) {
                this.SetAgentsScanDaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAgentsScanDaysOperationCompleted);
            }
            // crondays is the sixth element, after the array; reordering the array entries would
            // send values under the wrong element names.
            this.InvokeAsync("SetAgentsScanDays", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        agentIds,
                        crondays}, this.SetAgentsScanDaysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for SetAgentsScanDays, which has no result to pass on.
        /// </summary>
        private void OnSetAgentsScanDaysOperationCompleted(object arg) {
            if ((this.SetAgentsScanDaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operations get the plain AsyncCompletedEventArgs because there is no
                // Results entry to expose. invokeArgs.Results is not used.
                this.SetAgentsScanDaysCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://agentservice.example/SetAgentScanDays", RequestNamespace="http://agentservice.example/", ResponseNamespace="http://agentservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetAgentScanDays(string cipher, string domain, string user, string pwd, string agentId, string crondays) {
            // Single-agent counterpart of SetAgentsScanDays: one agentId string instead of an
            // array, and the same crondays parameter.
            this.Invoke("SetAgentScanDays", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        agentId,
                        crondays});
        }
        
        /// <remarks/>
        public void SetAgentScanDaysAsync(string cipher, string domain, string user, string pwd, string agentId, string crondays) {
            // Same forwarding as the other one-shot overloads, with a null userState.
            this.SetAgentScanDaysAsync(cipher, domain, user, pwd, agentId, crondays, null);
        }
        
        /// <remarks/>
        public void SetAgentScanDaysAsync(string cipher, string domain, string user, string pwd, string agentId, string crondays, object userState) {
            // Each operation keeps its own callback field, so SetAgentScanDays and
            // SetAgentsScanDays completions never mix.
            if ((this.SetAgentScanDaysOperationCompleted == null)) {
                this.SetAgentScanDaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAgentScanDaysOperationCompleted);
            }
            // The request carries six elements in the order cipher, domain, user, pwd, agentId,
            // crondays.
            this.InvokeAsync("SetAgentScanDays", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        agentId,
                        crondays}, this.SetAgentScanDaysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetAgentScanDaysCompleted with only the error, cancel flag and user state,
        /// because the operation returns nothing.
        /// </summary>
        private void OnSetAgentScanDaysOperationCompleted(object arg) {
            if ((this.SetAgentScanDaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetAgentScanDaysCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://agentservice.example/RunAgentScanNow", RequestNamespace="http://agentservice.example/", ResponseNamespace="http://agentservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long RunAgentScanNow(string cipher, string domain, string user, string pwd, string agentId) {
            // Sends the agentId and blocks until the service replies with a long. A failure to
            // start the scan on the service side comes back as an exception through Invoke.
            object[] results = this.Invoke("RunAgentScanNow", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        agentId});
            // results[0] is a boxed value, so this is an unboxing conversion and needs a long
            // stored there, not just a number.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void RunAgentScanNowAsync(string cipher, string domain, string user, string pwd, string agentId) {
            // Forwards with a null userState.
            this.RunAgentScanNowAsync(cipher, domain, user, pwd, agentId, null);
        }
        
        /// <remarks/>
        public void RunAgentScanNowAsync(string cipher, string domain, string user, string pwd, string agentId, object userState) {
            // Lazily creates the RunAgentScanNow callback once and keeps it for later calls.
            if ((this.RunAgentScanNowOperationCompleted == null)) {
                this.RunAgentScanNowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunAgentScanNowOperationCompleted);
            }
            // The long result is not returned here; it reaches callers only through
            // RunAgentScanNowCompletedEventArgs.
            this.InvokeAsync("RunAgentScanNow", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        agentId}, this.RunAgentScanNowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the outcome of an async RunAgentScanNow call, carrying the raw Results so the
        /// typed args can expose the long.
        /// </summary>
        private void OnRunAgentScanNowOperationCompleted(object arg) {
            if ((this.RunAgentScanNowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RunAgentScanNowCompleted(this, new RunAgentScanNowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://agentservice.example/GetOrangeIdWithSitekey", RequestNamespace="http://agentservice.example/", ResponseNamespace="http://agentservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WsKeyValuePairOfStringString GetOrangeIdWithSitekey(string sitekey, bool runonce, string connectorId, string comment) {
            // Unlike most operations here, this sends no cipher, domain, user or pwd. The bool
            // runonce is serialized as an XML boolean element between sitekey and connectorId.
            object[] results = this.Invoke("GetOrangeIdWithSitekey", new object[] {
                        sitekey,
                        runonce,
                        connectorId,
                        comment});
            // The reply is one WsKeyValuePairOfStringString object rather than a bare string, so
            // callers read both parts from it.
            return ((WsKeyValuePairOfStringString)(results[0]));
        }
        
        /// <remarks/>
        public void GetOrangeIdWithSitekeyAsync(string sitekey, bool runonce, string connectorId, string comment) {
            // Forwards with a null userState.
            this.GetOrangeIdWithSitekeyAsync(sitekey, runonce, connectorId, comment, null);
        }
        
        /// <remarks/>
        public void GetOrangeIdWithSitekeyAsync(string sitekey, bool runonce, string connectorId, string comment, object userState) {
            // Creates the GetOrangeIdWithSitekey callback on first use.
            if ((this.GetOrangeIdWithSitekeyOperationCompleted == null)) {
                this.GetOrangeIdWithSitekeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrangeIdWithSitekeyOperationCompleted);
            }
            // The boxed runonce goes in the argument array like the strings; the serializer uses
            // the parameter's declared bool type to write it.
            this.InvokeAsync("GetOrangeIdWithSitekey", new object[] {
                        sitekey,
                        runonce,
                        connectorId,
                        comment}, this.GetOrangeIdWithSitekeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call's Results into GetOrangeIdWithSitekeyCompletedEventArgs for the
        /// handler.
        /// </summary>
        private void OnGetOrangeIdWithSitekeyOperationCompleted(object arg) {
            if ((this.GetOrangeIdWithSitekeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrangeIdWithSitekeyCompleted(this, new GetOrangeIdWithSitekeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://agentservice.example/GetOrangeId", RequestNamespace="http://agentservice.example/", ResponseNamespace="http://agentservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetOrangeId(string s1, string s2, string s3) {
            // Sends s1, s2 and s3 in that order as the request's three child elements, named after
            // the parameters. Swapping arguments at a call site is not caught here, because all
            // three are strings.
            object[] results = this.Invoke("GetOrangeId", new object[] {
                        s1,
                        s2,
                        s3});
            // Returns the string from results[0], which may be null when the response has no
            // value.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetOrangeIdAsync(string s1, string s2, string s3) {
            // Forwards with a null userState.
            this.GetOrangeIdAsync(s1, s2, s3, null);
        }
        
        /// <remarks/>
        public void GetOrangeIdAsync(string s1, string s2, string s3, object userState) {
            // Creates the GetOrangeId callback once and reuses it.
            if ((this.GetOrangeIdOperationCompleted == null)) {
                this.GetOrangeIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrangeIdOperationCompleted);
            }
            // Queues the three-string request and returns without waiting.
            this.InvokeAsync("GetOrangeId", new object[] {
                        s1,
                        s2,
                        s3}, this.GetOrangeIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetOrangeIdCompleted with the typed args when a handler is attached.
        /// </summary>
        private void OnGetOrangeIdOperationCompleted(object arg) {
            if ((this.GetOrangeIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrangeIdCompleted(this, new GetOrangeIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://agentservice.example/SetOrangeConnector", RequestNamespace="http://agentservice.example/", ResponseNamespace="http://agentservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetOrangeConnector(string s1, string s2) {
            // Two-string operation with no return value. As with the other void calls, completion
            // without an exception is the only sign of success.
            this.Invoke("SetOrangeConnector", new object[] {
                        s1,
                        s2});
        }
        
        /// <remarks/>
        public void SetOrangeConnectorAsync(string s1, string s2) {
            // Forwards with a null userState.
            this.SetOrangeConnectorAsync(s1, s2, null);
        }
        
        /// <remarks/>
        public void SetOrangeConnectorAsync(string s1, string s2, object userState) {
            // Creates the SetOrangeConnector callback once.
            if ((this.SetOrangeConnectorOperationCompleted == null)) {
                this.SetOrangeConnectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetOrangeConnectorOperationCompleted);
            }
            // s1 and s2 are sent in declaration order.
            this.InvokeAsync("SetOrangeConnector", new object[] {
                        s1,
                        s2}, this.SetOrangeConnectorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because SetOrangeConnector returns nothing.
        /// </summary>
        private void OnSetOrangeConnectorOperationCompleted(object arg) {
            if ((this.SetOrangeConnectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetOrangeConnectorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://agentservice.example/SetApplianceOs", RequestNamespace="http://agentservice.example/", ResponseNamespace="http://agentservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetApplianceOs(string cipher, string domain, string robotId, string os) {
            // Takes cipher and domain but no user or pwd, and identifies the target by robotId
            // instead of an agent id.
            this.Invoke("SetApplianceOs", new object[] {
                        cipher,
                        domain,
                        robotId,
                        os});
        }
        
        /// <remarks/>
        public void SetApplianceOsAsync(string cipher, string domain, string robotId, string os) {
            // Forwards with a null userState.
            this.SetApplianceOsAsync(cipher, domain, robotId, os, null);
        }
        
        /// <remarks/>
        public void SetApplianceOsAsync(string cipher, string domain, string robotId, string os, object userState) {
            // Creates the SetApplianceOs callback once per client.
            if ((this.SetApplianceOsOperationCompleted == null)) {
                this.SetApplianceOsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetApplianceOsOperationCompleted);
            }
            // Sends the four values in the order cipher, domain, robotId, os.
            this.InvokeAsync("SetApplianceOs", new object[] {
                        cipher,
                        domain,
                        robotId,
                        os}, this.SetApplianceOsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of SetApplianceOs with no result payload.
        /// </summary>
        private void OnSetApplianceOsOperationCompleted(object arg) {
            if ((this.SetApplianceOsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetApplianceOsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://agentservice.example/SetApplianceInstallType", RequestNamespace="http://agentservice.example/", ResponseNamespace="http://agentservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetApplianceInstallType(string cipher, string domain, string robotId, string installType) {
            // Same argument shape as SetApplianceOs, with installType in the last position instead
            // of os.
            this.Invoke("SetApplianceInstallType", new object[] {
                        cipher,
                        domain,
                        robotId,
                        installType});
        }
        
        /// <remarks/>
        public void SetApplianceInstallTypeAsync(string cipher, string domain, string robotId, string installType) {
            // Forwards with a null userState.
            this.SetApplianceInstallTypeAsync(cipher, domain, robotId, installType, null);
        }
        
        /// <remarks/>
        public void SetApplianceInstallTypeAsync(string cipher, string domain, string robotId, string installType, object userState) {
            // Creates the SetApplianceInstallType callback once.
            if ((this.SetApplianceInstallTypeOperationCompleted == null)) {
                this.SetApplianceInstallTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetApplianceInstallTypeOperationCompleted);
            }
            // Queues the request; a failure appears later as Error in the completion args, not as
            // an exception here.
            this.InvokeAsync("SetApplianceInstallType", new object[] {
                        cipher,
                        domain,
                        robotId,
                        installType}, this.SetApplianceInstallTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetApplianceInstallTypeCompleted only when a handler is attached.
        /// </summary>
        private void OnSetApplianceInstallTypeOperationCompleted(object arg) {
            if ((this.SetApplianceInstallTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetApplianceInstallTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://agentservice.example/RemoveOrangeId", RequestNamespace="http://agentservice.example/", ResponseNamespace="http://agentservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveOrangeId(string s1) {
            // Sends the single s1 value; the array still wraps it because Invoke always takes an
            // object array.
            this.Invoke("RemoveOrangeId", new object[] {
                        s1});
        }
        
        /// <remarks/>
        public void RemoveOrangeIdAsync(string s1) {
            // Forwards with a null userState.
            this.RemoveOrangeIdAsync(s1, null);
        }
        
        /// <remarks/>
        public void RemoveOrangeIdAsync(string s1, object userState) {
            // Creates the RemoveOrangeId callback once.
            if ((this.RemoveOrangeIdOperationCompleted == null)) {
                this.RemoveOrangeIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveOrangeIdOperationCompleted);
            }
            // One-element argument array, matching the one parameter of RemoveOrangeId.
            this.InvokeAsync("RemoveOrangeId", new object[] {
                        s1}, this.RemoveOrangeIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the finished RemoveOrangeId call without a result, because the operation is
        /// void.
        /// </summary>
        private void OnRemoveOrangeIdOperationCompleted(object arg) {
            if ((this.RemoveOrangeIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveOrangeIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://agentservice.example/GetAgentsForConnectorId", RequestNamespace="http://agentservice.example/", ResponseNamespace="http://agentservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RobotInformation[] GetAgentsForConnectorId(string cipher, string domain, string user, string pwd, string connectorId) {
            // Looks up agents for one connectorId using the usual cipher, domain, user and pwd.
            object[] results = this.Invoke("GetAgentsForConnectorId", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        connectorId});
            // Casts to RobotInformation[]; a response with no array leaves null, so check for it
            // before iterating.
            return ((RobotInformation[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAgentsForConnectorIdAsync(string cipher, string domain, string user, string pwd, string connectorId) {
            // Forwards with a null userState.
            this.GetAgentsForConnectorIdAsync(cipher, domain, user, pwd, connectorId, null);
        }
        
        /// <remarks/>
        public void GetAgentsForConnectorIdAsync(string cipher, string domain, string user, string pwd, string connectorId, object userState) {
            // Creates the GetAgentsForConnectorId callback once.
            if ((this.GetAgentsForConnectorIdOperationCompleted == null)) {
                this.GetAgentsForConnectorIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAgentsForConnectorIdOperationCompleted);
            }
            // The connectorId goes in the fifth position, after the four shared values.
            this.InvokeAsync("GetAgentsForConnectorId", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        connectorId}, this.GetAgentsForConnectorIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results through so GetAgentsForConnectorIdCompletedEventArgs can expose the
        /// RobotInformation array.
        /// </summary>
        private void OnGetAgentsForConnectorIdOperationCompleted(object arg) {
            if ((this.GetAgentsForConnectorIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAgentsForConnectorIdCompleted(this, new GetAgentsForConnectorIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://agentservice.example/GetLargeAccountParameter", RequestNamespace="http://agentservice.example/", ResponseNamespace="http://agentservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLargeAccountParameter(string cipher, string domain, string user, string pwd, string accountId, string pname) {
            // Reads one named value: accountId selects the account and pname selects the parameter
            // within it.
            object[] results = this.Invoke("GetLargeAccountParameter", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        pname});
            // The value comes back as a string whatever it holds, so any parsing is up to the
            // caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetLargeAccountParameterAsync(string cipher, string domain, string user, string pwd, string accountId, string pname) {
            // Forwards with a null userState.
            this.GetLargeAccountParameterAsync(cipher, domain, user, pwd, accountId, pname, null);
        }
        
        /// <remarks/>
        public void GetLargeAccountParameterAsync(string cipher, string domain, string user, string pwd, string accountId, string pname, object userState) {
            // Creates the GetLargeAccountParameter callback once.
            if ((this.GetLargeAccountParameterOperationCompleted == null)) {
                this.GetLargeAccountParameterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLargeAccountParameterOperationCompleted);
            }
            // Six values are sent, ending with accountId and pname.
            this.InvokeAsync("GetLargeAccountParameter", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        pname}, this.GetLargeAccountParameterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished call's Results to GetLargeAccountParameterCompletedEventArgs.
        /// </summary>
        private void OnGetLargeAccountParameterOperationCompleted(object arg) {
            if ((this.GetLargeAccountParameterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLargeAccountParameterCompleted(this, new GetLargeAccountParameterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://agentservice.example/GetLargeAccountParameters", RequestNamespace="http://agentservice.example/", ResponseNamespace="http://agentservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NV[] GetLargeAccountParameters(string cipher, string domain, string user, string pwd, string accountId) {
            // Plural form: drops pname and returns every parameter of the account at once, as
            // NV[].
            object[] results = this.Invoke("GetLargeAccountParameters", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId});
            // A null result is possible when the response has no array.
            return ((NV[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLargeAccountParametersAsync(string cipher, string domain, string user, string pwd, string accountId) {
            // Forwards with a null userState.
            this.GetLargeAccountParametersAsync(cipher, domain, user, pwd, accountId, null);
        }
        
        /// <remarks/>
        public void GetLargeAccountParametersAsync(string cipher, string domain, string user, string pwd, string accountId, object userState) {
            // Creates the GetLargeAccountParameters callback once.
            if ((this.GetLargeAccountParametersOperationCompleted == null)) {
                this.GetLargeAccountParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLargeAccountParametersOperationCompleted);
            }
            // Same five values as the other account lookups, without a parameter name.
            this.InvokeAsync("GetLargeAccountParameters", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId}, this.GetLargeAccountParametersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLargeAccountParametersCompleted with the raw Results when a handler is
        /// attached.
        /// </summary>
        private void OnGetLargeAccountParametersOperationCompleted(object arg) {
            if ((this.GetLargeAccountParametersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLargeAccountParametersCompleted(this, new GetLargeAccountParametersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://agentservice.example/UpsertLargeAccountParameters", RequestNamespace="http://agentservice.example/", ResponseNamespace="http://agentservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpsertLargeAccountParameters(string cipher, string domain, string user, string pwd, string accountId, string pname, string pvalue) {
            // Writes one pname and pvalue pair for the account in a single request. The operation
            // returns nothing, so success is known only from the missing exception.
            this.Invoke("UpsertLargeAccountParameters", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        pname,
                        pvalue});
        }
        
        /// <remarks/>
        public void UpsertLargeAccountParametersAsync(string cipher, string domain, string user, string pwd, string accountId, string pname, string pvalue) {
            // Forwards with a null userState.
            this.UpsertLargeAccountParametersAsync(cipher, domain, user, pwd, accountId, pname, pvalue, null);
        }
        
        /// <remarks/>
        public void UpsertLargeAccountParametersAsync(string cipher, string domain, string user, string pwd, string accountId, string pname, string pvalue, object userState) {
            // Creates the UpsertLargeAccountParameters callback once.
            if ((this.UpsertLargeAccountParametersOperationCompleted == null)) {
                this.UpsertLargeAccountParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpsertLargeAccountParametersOperationCompleted);
            }
            // pvalue is the last of seven elements; its position must stay after pname to keep the
            // element names right.
            this.InvokeAsync("UpsertLargeAccountParameters", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        pname,
                        pvalue}, this.UpsertLargeAccountParametersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void completion: only Error, Cancelled and UserState reach the handler.
        /// </summary>
        private void OnUpsertLargeAccountParametersOperationCompleted(object arg) {
            if ((this.UpsertLargeAccountParametersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpsertLargeAccountParametersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://agentservice.example/GetLargeSiteParameter", RequestNamespace="http://agentservice.example/", ResponseNamespace="http://agentservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLargeSiteParameter(string cipher, string domain, string user, string pwd, string accountId, string siteName, string pname) {
            // Site-level lookup: adds siteName between accountId and pname, so the same pname can
            // hold a different value for each site of an account.
            object[] results = this.Invoke("GetLargeSiteParameter", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName,
                        pname});
            // Returns results[0] as a string, null when the response has no value.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetLargeSiteParameterAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName, string pname) {
            // Forwards with a null userState.
            this.GetLargeSiteParameterAsync(cipher, domain, user, pwd, accountId, siteName, pname, null);
        }
        
        /// <remarks/>
        public void GetLargeSiteParameterAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName, string pname, object userState) {
            // Creates the GetLargeSiteParameter callback once.
            if ((this.GetLargeSiteParameterOperationCompleted == null)) {
                this.GetLargeSiteParameterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLargeSiteParameterOperationCompleted);
            }
            // Seven values are sent in the order cipher, domain, user, pwd, accountId, siteName,
            // pname.
            this.InvokeAsync("GetLargeSiteParameter", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName,
                        pname}, this.GetLargeSiteParameterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished site lookup in GetLargeSiteParameterCompletedEventArgs.
        /// </summary>
        private void OnGetLargeSiteParameterOperationCompleted(object arg) {
            if ((this.GetLargeSiteParameterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLargeSiteParameterCompleted(this, new GetLargeSiteParameterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://agentservice.example/GetLargeSiteParameters", RequestNamespace="http://agentservice.example/", ResponseNamespace="http://agentservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NV[] GetLargeSiteParameters(string cipher, string domain, string user, string pwd, string accountId, string siteName) {
            // Returns all parameters for one site of an account, mirroring
            // GetLargeAccountParameters with siteName added. This is a blocking call.
            object[] results = this.Invoke("GetLargeSiteParameters", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName});
            // A response without an array gives null here, not an empty NV[].
            return ((NV[])(results[0]));
        }
    }
}
