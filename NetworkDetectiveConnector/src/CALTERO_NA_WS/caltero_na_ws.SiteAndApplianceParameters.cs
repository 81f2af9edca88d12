#pragma warning disable 1591

namespace NetworkDetectiveConnector.CALTERO_NA_WS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class caltero_na_ws : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitor-service.example/GetSmartTags", RequestNamespace="http://monitor-service.example/", ResponseNamespace="http://monitor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SmartTag[] GetSmartTags(string cipher, string domain, string user, string pwd, string accountId, string siteName) {
            // Invoke looks up serialization metadata by this method-name string, which must equal
            // the blocking method's own name. It writes the array elements in order as children of
            // a wrapper element named after the operation, because the parameter style is Wrapped.
            // It then blocks until the reply is parsed, so the array order must match this
            // method's parameter list. A SOAP fault surfaces as a thrown SoapException, not as a
            // result.
            object[] results = this.Invoke("GetSmartTags", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName});
            // The return value is the first element of the results array. If the reply carries no
            // return element, this cast yields null rather than an empty array, so callers should
            // check before iterating.
            return ((SmartTag[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSmartTagsAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName) {
            // Forwards with a null user state, so the completion event reports null as UserState
            // and this call cannot be told apart by token from other pending null-state calls.
            this.GetSmartTagsAsync(cipher, domain, user, pwd, accountId, siteName, null);
        }
        
        /// <remarks/>
        public void GetSmartTagsAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName, object userState) {
            // The delegate is built on first use and kept in a field, so every later asynchronous
            // call to this operation reuses one callback instead of allocating a new one.
            if ((this.GetSmartTagsOperationCompleted == null)) {
                this.GetSmartTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmartTagsOperationCompleted);
            }
            // InvokeAsync returns at once. When the request ends, it posts the stored callback
            // with an InvokeCompletedEventArgs holding results, error, cancellation flag and this
            // userState, through the synchronization context captured when the call was started.
            this.InvokeAsync("GetSmartTags", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName}, this.GetSmartTagsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished asynchronous GetSmartTags request, turning the base class's
        /// generic completion argument into this operation's own event.
        /// </summary>
        private void OnGetSmartTagsOperationCompleted(object arg) {
            // With no handler attached, the outcome, including any error, is discarded here and
            // nothing reaches the caller.
            if ((this.GetSmartTagsCompleted != null)) {
                // The argument posted by InvokeAsync is an InvokeCompletedEventArgs; the cast
                // unwraps it to reach Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on unchanged, together with the error, cancellation flag and
                // user state, so the handler sees the same array that the blocking path indexes at
                // zero. Handlers should check Error and Cancelled before reading the result.
                this.GetSmartTagsCompleted(this, new GetSmartTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitor-service.example/SavePlusAlertSharedParams", RequestNamespace="http://monitor-service.example/", ResponseNamespace="http://monitor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SavePlusAlertSharedParams(string cipher, string domain, string user, string pwd, string accountId, string siteName, PlusAlertSharedParams plusAlertSharedParams) {
            // This operation returns nothing, so the results array from Invoke is ignored. Success
            // is shown only by the absence of an exception.
            this.Invoke("SavePlusAlertSharedParams", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName,
                        plusAlertSharedParams});
        }
        
        /// <remarks/>
        public void SavePlusAlertSharedParamsAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName, PlusAlertSharedParams plusAlertSharedParams) {
            // The short overload passes the PlusAlertSharedParams object straight through and
            // supplies null as the user state.
            this.SavePlusAlertSharedParamsAsync(cipher, domain, user, pwd, accountId, siteName, plusAlertSharedParams, null);
        }
        
        /// <remarks/>
        public void SavePlusAlertSharedParamsAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName, PlusAlertSharedParams plusAlertSharedParams, object userState) {
            // The completion delegate for this save is created once per client instance and then
            // reused for every later call.
            if ((this.SavePlusAlertSharedParamsOperationCompleted == null)) {
                this.SavePlusAlertSharedParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePlusAlertSharedParamsOperationCompleted);
            }
            // The argument array must keep the same seven positions as the blocking
            // SavePlusAlertSharedParams, since the base class maps positions to that method's
            // parameters by the name string.
            this.InvokeAsync("SavePlusAlertSharedParams", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName,
                        plusAlertSharedParams}, this.SavePlusAlertSharedParamsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous save; it has no result to hand over, only the
        /// call's outcome.
        /// </summary>
        private void OnSavePlusAlertSharedParamsOperationCompleted(object arg) {
            if ((this.SavePlusAlertSharedParamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no result, so a plain AsyncCompletedEventArgs is raised
                // with only error, cancellation and user state, and the base Results array is not
                // consulted.
                this.SavePlusAlertSharedParamsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitor-service.example/GetPlusAlertSharedParams", RequestNamespace="http://monitor-service.example/", ResponseNamespace="http://monitor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PlusAlertSharedParams GetPlusAlertSharedParams(string cipher, string domain, string user, string pwd, string accountId, string siteName) {
            // Sends the four leading strings plus the account id and site name, and waits
            // synchronously for the shared alert parameters.
            object[] results = this.Invoke("GetPlusAlertSharedParams", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName});
            // A single object comes back rather than an array. It is null when the reply has no
            // return element, which callers must allow for before reading its members.
            return ((PlusAlertSharedParams)(results[0]));
        }
        
        /// <remarks/>
        public void GetPlusAlertSharedParamsAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName) {
            // Null user state again, so completion handlers receive no caller token for this
            // request.
            this.GetPlusAlertSharedParamsAsync(cipher, domain, user, pwd, accountId, siteName, null);
        }
        
        /// <remarks/>
        public void GetPlusAlertSharedParamsAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName, object userState) {
            // Lazily creates the callback for GetPlusAlertSharedParams; the null check keeps one
            // delegate per client for this operation.
            if ((this.GetPlusAlertSharedParamsOperationCompleted == null)) {
                this.GetPlusAlertSharedParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlusAlertSharedParamsOperationCompleted);
            }
            // Six arguments in the blocking method's order. The callback field filled just above
            // is what InvokeAsync will post back on completion.
            this.InvokeAsync("GetPlusAlertSharedParams", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName}, this.GetPlusAlertSharedParamsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base completion argument to GetPlusAlertSharedParamsCompleted for an
        /// asynchronous fetch of shared alert parameters.
        /// </summary>
        private void OnGetPlusAlertSharedParamsOperationCompleted(object arg) {
            if ((this.GetPlusAlertSharedParamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event-args object receives the raw Results array; the error and
                // cancellation flags travel with it unchanged.
                this.GetPlusAlertSharedParamsCompleted(this, new GetPlusAlertSharedParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitor-service.example/SaveAlertAppliedPolicies", RequestNamespace="http://monitor-service.example/", ResponseNamespace="http://monitor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveAlertAppliedPolicies(string cipher, string domain, string user, string pwd, string accountId, string siteName, DetectorPolicyType[] appliedPolicies) {
            // The DetectorPolicyType array travels as one wrapped parameter. Whatever the caller
            // passes, including null or an empty array, is placed in the array as is.
            this.Invoke("SaveAlertAppliedPolicies", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName,
                        appliedPolicies});
        }
        
        /// <remarks/>
        public void SaveAlertAppliedPoliciesAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName, DetectorPolicyType[] appliedPolicies) {
            // Forwards the policy array and a null user state to the full overload below.
            this.SaveAlertAppliedPoliciesAsync(cipher, domain, user, pwd, accountId, siteName, appliedPolicies, null);
        }
        
        /// <remarks/>
        public void SaveAlertAppliedPoliciesAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName, DetectorPolicyType[] appliedPolicies, object userState) {
            // Creates, on first need, the shared callback that
            // OnSaveAlertAppliedPoliciesOperationCompleted wraps.
            if ((this.SaveAlertAppliedPoliciesOperationCompleted == null)) {
                this.SaveAlertAppliedPoliciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAlertAppliedPoliciesOperationCompleted);
            }
            // The appliedPolicies array must stay in seventh position to line up with the blocking
            // method's parameter list.
            this.InvokeAsync("SaveAlertAppliedPolicies", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName,
                        appliedPolicies}, this.SaveAlertAppliedPoliciesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of an asynchronous SaveAlertAppliedPolicies call.
        /// </summary>
        private void OnSaveAlertAppliedPoliciesOperationCompleted(object arg) {
            if ((this.SaveAlertAppliedPoliciesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and user state are reported, since the save returns no
                // value.
                this.SaveAlertAppliedPoliciesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitor-service.example/SaveAlertIgnoreAlerts", RequestNamespace="http://monitor-service.example/", ResponseNamespace="http://monitor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveAlertIgnoreAlerts(string cipher, string domain, string user, string pwd, string accountId, string siteName, IgnoreAlert[] ignoredAlerts) {
            // Sends the IgnoreAlert array as the seventh wrapped parameter. No value is returned,
            // and a server fault becomes an exception from Invoke.
            this.Invoke("SaveAlertIgnoreAlerts", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName,
                        ignoredAlerts});
        }
        
        /// <remarks/>
        public void SaveAlertIgnoreAlertsAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName, IgnoreAlert[] ignoredAlerts) {
            // Short form of the asynchronous ignored-alerts save, fixing the user state at null.
            this.SaveAlertIgnoreAlertsAsync(cipher, domain, user, pwd, accountId, siteName, ignoredAlerts, null);
        }
        
        /// <remarks/>
        public void SaveAlertIgnoreAlertsAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName, IgnoreAlert[] ignoredAlerts, object userState) {
            // The callback for ignored-alert saves is allocated once and cached in its field.
            if ((this.SaveAlertIgnoreAlertsOperationCompleted == null)) {
                this.SaveAlertIgnoreAlertsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAlertIgnoreAlertsOperationCompleted);
            }
            // Same argument order as the blocking SaveAlertIgnoreAlerts; the cached callback and
            // the caller's userState are handed to the base class.
            this.InvokeAsync("SaveAlertIgnoreAlerts", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName,
                        ignoredAlerts}, this.SaveAlertIgnoreAlertsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished ignored-alerts request into SaveAlertIgnoreAlertsCompleted, provided
        /// something listens.
        /// </summary>
        private void OnSaveAlertIgnoreAlertsOperationCompleted(object arg) {
            if ((this.SaveAlertIgnoreAlertsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with AsyncCompletedEventArgs because the save yields no payload; check
                // Error to learn whether it succeeded.
                this.SaveAlertIgnoreAlertsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitor-service.example/SaveAlertIgnoreNotify", RequestNamespace="http://monitor-service.example/", ResponseNamespace="http://monitor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveAlertIgnoreNotify(string cipher, string domain, string user, string pwd, string accountId, string siteName, IgnoreNotify[] ignoredNotifications) {
            // Sends the IgnoreNotify array after the site identifiers and ignores the empty
            // results array.
            this.Invoke("SaveAlertIgnoreNotify", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName,
                        ignoredNotifications});
        }
        
        /// <remarks/>
        public void SaveAlertIgnoreNotifyAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName, IgnoreNotify[] ignoredNotifications) {
            // Delegates to the full overload with a null user state.
            this.SaveAlertIgnoreNotifyAsync(cipher, domain, user, pwd, accountId, siteName, ignoredNotifications, null);
        }
        
        /// <remarks/>
        public void SaveAlertIgnoreNotifyAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName, IgnoreNotify[] ignoredNotifications, object userState) {
            // The OnSaveAlertIgnoreNotifyOperationCompleted callback is bound lazily, once per
            // client.
            if ((this.SaveAlertIgnoreNotifyOperationCompleted == null)) {
                this.SaveAlertIgnoreNotifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAlertIgnoreNotifyOperationCompleted);
            }
            // Seven arguments, matching SaveAlertIgnoreNotify's signature position by position.
            this.InvokeAsync("SaveAlertIgnoreNotify", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName,
                        ignoredNotifications}, this.SaveAlertIgnoreNotifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the asynchronous ignored-notification save.
        /// </summary>
        private void OnSaveAlertIgnoreNotifyOperationCompleted(object arg) {
            if ((this.SaveAlertIgnoreNotifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is carried; subscribers learn the outcome from Error and Cancelled
                // only.
                this.SaveAlertIgnoreNotifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitor-service.example/SaveSiteParameters", RequestNamespace="http://monitor-service.example/", ResponseNamespace="http://monitor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveSiteParameters(string cipher, string domain, string user, string pwd, string accountId, string siteName, CommandParameter[] siteParameters) {
            // Saves a whole CommandParameter array for the site in one request.
            this.Invoke("SaveSiteParameters", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName,
                        siteParameters});
        }
        
        /// <remarks/>
        public void SaveSiteParametersAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName, CommandParameter[] siteParameters) {
            // Null user state; passes the parameter array through untouched.
            this.SaveSiteParametersAsync(cipher, domain, user, pwd, accountId, siteName, siteParameters, null);
        }
        
        /// <remarks/>
        public void SaveSiteParametersAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName, CommandParameter[] siteParameters, object userState) {
            // Caches the completion delegate for SaveSiteParameters on first asynchronous use.
            if ((this.SaveSiteParametersOperationCompleted == null)) {
                this.SaveSiteParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSiteParametersOperationCompleted);
            }
            // Starts the batch save without blocking; the array order mirrors the blocking method.
            this.InvokeAsync("SaveSiteParameters", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName,
                        siteParameters}, this.SaveSiteParametersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the finished batch site-parameter save to SaveSiteParametersCompleted
        /// subscribers, if there are any.
        /// </summary>
        private void OnSaveSiteParametersOperationCompleted(object arg) {
            if ((this.SaveSiteParametersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A save returns nothing, so the plain completion arguments are enough here.
                this.SaveSiteParametersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitor-service.example/SaveSiteParameter", RequestNamespace="http://monitor-service.example/", ResponseNamespace="http://monitor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveSiteParameter(string cipher, string domain, string user, string pwd, string accountId, string siteName, CommandParameter siteParameter) {
            // Single-parameter counterpart of SaveSiteParameters: one CommandParameter is sent
            // instead of an array.
            this.Invoke("SaveSiteParameter", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName,
                        siteParameter});
        }
        
        /// <remarks/>
        public void SaveSiteParameterAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName, CommandParameter siteParameter) {
            // Supplies null as the user state and forwards the single parameter.
            this.SaveSiteParameterAsync(cipher, domain, user, pwd, accountId, siteName, siteParameter, null);
        }
        
        /// <remarks/>
        public void SaveSiteParameterAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName, CommandParameter siteParameter, object userState) {
            // One lazily built callback serves every asynchronous SaveSiteParameter call on this
            // client.
            if ((this.SaveSiteParameterOperationCompleted == null)) {
                this.SaveSiteParameterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSiteParameterOperationCompleted);
            }
            // The siteParameter object fills the seventh slot, as in the blocking method.
            this.InvokeAsync("SaveSiteParameter", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName,
                        siteParameter}, this.SaveSiteParameterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the single site-parameter save.
        /// </summary>
        private void OnSaveSiteParameterOperationCompleted(object arg) {
            if ((this.SaveSiteParameterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and cancellation state are passed on; the base Results array is not used.
                this.SaveSiteParameterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitor-service.example/GetSiteParameters", RequestNamespace="http://monitor-service.example/", ResponseNamespace="http://monitor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CommandParameter[] GetSiteParameters(string cipher, string domain, string user, string pwd, string accountId, string siteName) {
            // Fetches every parameter stored for the given account and site.
            object[] results = this.Invoke("GetSiteParameters", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName});
            // The first result element is cast to a CommandParameter array; it may be null when
            // the reply holds no return element.
            return ((CommandParameter[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSiteParametersAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName) {
            // Forwards with a null user state to the full overload.
            this.GetSiteParametersAsync(cipher, domain, user, pwd, accountId, siteName, null);
        }
        
        /// <remarks/>
        public void GetSiteParametersAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName, object userState) {
            // Builds the GetSiteParameters callback once and keeps it for later calls.
            if ((this.GetSiteParametersOperationCompleted == null)) {
                this.GetSiteParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSiteParametersOperationCompleted);
            }
            // Six arguments, no payload beyond the identifiers; the response is delivered only
            // through the completion event.
            this.InvokeAsync("GetSiteParameters", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName}, this.GetSiteParametersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished fetch into GetSiteParametersCompleted for attached handlers.
        /// </summary>
        private void OnGetSiteParametersOperationCompleted(object arg) {
            if ((this.GetSiteParametersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed to the typed event-args object, which carries
                // the parameter array to subscribers.
                this.GetSiteParametersCompleted(this, new GetSiteParametersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitor-service.example/GetSiteParameter", RequestNamespace="http://monitor-service.example/", ResponseNamespace="http://monitor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CommandParameter GetSiteParameter(string cipher, string domain, string user, string pwd, string accountId, string siteName, string pname) {
            // Looks up one site parameter. The pname string is sent as the seventh wrapped element
            // after the account and site identifiers.
            object[] results = this.Invoke("GetSiteParameter", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName,
                        pname});
            // Casts the single returned CommandParameter, which is null if the reply carries no
            // return element.
            return ((CommandParameter)(results[0]));
        }
        
        /// <remarks/>
        public void GetSiteParameterAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName, string pname) {
            // Short asynchronous form; pname is forwarded and the user state is null.
            this.GetSiteParameterAsync(cipher, domain, user, pwd, accountId, siteName, pname, null);
        }
        
        /// <remarks/>
        public void GetSiteParameterAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName, string pname, object userState) {
            // Lazily binds the completion callback for single site-parameter lookups.
            if ((this.GetSiteParameterOperationCompleted == null)) {
                this.GetSiteParameterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSiteParameterOperationCompleted);
            }
            // pname keeps its seventh position so the base class maps it to the matching parameter
            // of GetSiteParameter.
            this.InvokeAsync("GetSiteParameter", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName,
                        pname}, this.GetSiteParameterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the finished single-parameter lookup to GetSiteParameterCompleted.
        /// </summary>
        private void OnGetSiteParameterOperationCompleted(object arg) {
            if ((this.GetSiteParameterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed raw, together with the error, cancellation and user-state
                // values.
                this.GetSiteParameterCompleted(this, new GetSiteParameterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitor-service.example/SaveOrangeParameters", RequestNamespace="http://monitor-service.example/", ResponseNamespace="http://monitor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveOrangeParameters(string applianceId, CommandParameter[] applianceParameters) {
            // Unlike the other calls here, SaveOrangeParameters sends only the appliance id and
            // the parameter array, with none of the four leading strings.
            this.Invoke("SaveOrangeParameters", new object[] {
                        applianceId,
                        applianceParameters});
        }
        
        /// <remarks/>
        public void SaveOrangeParametersAsync(string applianceId, CommandParameter[] applianceParameters) {
            // Forwards both arguments and a null user state.
            this.SaveOrangeParametersAsync(applianceId, applianceParameters, null);
        }
        
        /// <remarks/>
        public void SaveOrangeParametersAsync(string applianceId, CommandParameter[] applianceParameters, object userState) {
            // The callback for SaveOrangeParameters is created once on first use.
            if ((this.SaveOrangeParametersOperationCompleted == null)) {
                this.SaveOrangeParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveOrangeParametersOperationCompleted);
            }
            // Two-element argument array, matching the blocking method's two parameters.
            this.InvokeAsync("SaveOrangeParameters", new object[] {
                        applianceId,
                        applianceParameters}, this.SaveOrangeParametersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the asynchronous SaveOrangeParameters call.
        /// </summary>
        private void OnSaveOrangeParametersOperationCompleted(object arg) {
            if ((this.SaveOrangeParametersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only outcome information is raised, because the operation returns nothing.
                this.SaveOrangeParametersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitor-service.example/SaveApplianceParameters", RequestNamespace="http://monitor-service.example/", ResponseNamespace="http://monitor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveApplianceParameters(string cipher, string domain, string user, string pwd, string applianceId, CommandParameter[] applianceParameters) {
            // Appliance-scoped save: the applianceId sits in fifth position, where the site calls
            // place accountId and siteName, followed by the parameter array.
            this.Invoke("SaveApplianceParameters", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        applianceId,
                        applianceParameters});
        }
        
        /// <remarks/>
        public void SaveApplianceParametersAsync(string cipher, string domain, string user, string pwd, string applianceId, CommandParameter[] applianceParameters) {
            // Passes null as the user state; argument order is unchanged.
            this.SaveApplianceParametersAsync(cipher, domain, user, pwd, applianceId, applianceParameters, null);
        }
        
        /// <remarks/>
        public void SaveApplianceParametersAsync(string cipher, string domain, string user, string pwd, string applianceId, CommandParameter[] applianceParameters, object userState) {
            // Caches the callback used for asynchronous appliance-parameter batch saves.
            if ((this.SaveApplianceParametersOperationCompleted == null)) {
                this.SaveApplianceParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveApplianceParametersOperationCompleted);
            }
            // Six arguments in the same order as SaveApplianceParameters.
            this.InvokeAsync("SaveApplianceParameters", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        applianceId,
                        applianceParameters}, this.SaveApplianceParametersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of the batch appliance-parameter save.
        /// </summary>
        private void OnSaveApplianceParametersOperationCompleted(object arg) {
            if ((this.SaveApplianceParametersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, since there is no return value to forward.
                this.SaveApplianceParametersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitor-service.example/SaveApplianceParameter", RequestNamespace="http://monitor-service.example/", ResponseNamespace="http://monitor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveApplianceParameter(string cipher, string domain, string user, string pwd, string applianceId, CommandParameter applianceParameter) {
            // Saves one CommandParameter for the appliance instead of an array.
            this.Invoke("SaveApplianceParameter", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        applianceId,
                        applianceParameter});
        }
        
        /// <remarks/>
        public void SaveApplianceParameterAsync(string cipher, string domain, string user, string pwd, string applianceId, CommandParameter applianceParameter) {
            // Short form with a null user state.
            this.SaveApplianceParameterAsync(cipher, domain, user, pwd, applianceId, applianceParameter, null);
        }
        
        /// <remarks/>
        public void SaveApplianceParameterAsync(string cipher, string domain, string user, string pwd, string applianceId, CommandParameter applianceParameter, object userState) {
            // One SaveApplianceParameter callback per client, allocated on demand.
            if ((this.SaveApplianceParameterOperationCompleted == null)) {
                this.SaveApplianceParameterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveApplianceParameterOperationCompleted);
            }
            // The single parameter occupies the sixth slot, after applianceId.
            this.InvokeAsync("SaveApplianceParameter", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        applianceId,
                        applianceParameter}, this.SaveApplianceParameterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges completion of the single appliance-parameter save to its event.
        /// </summary>
        private void OnSaveApplianceParameterOperationCompleted(object arg) {
            if ((this.SaveApplianceParameterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive error, cancellation and user state only.
                this.SaveApplianceParameterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitor-service.example/GetApplianceParameters", RequestNamespace="http://monitor-service.example/", ResponseNamespace="http://monitor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CommandParameter[] GetApplianceParameters(string cipher, string domain, string user, string pwd, string applianceId) {
            // Five arguments: the four leading strings and the appliance id. The call blocks until
            // the parameter list returns.
            object[] results = this.Invoke("GetApplianceParameters", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        applianceId});
            // The first result element is cast to a CommandParameter array and may be null with no
            // return element.
            return ((CommandParameter[])(results[0]));
        }
        
        /// <remarks/>
        public void GetApplianceParametersAsync(string cipher, string domain, string user, string pwd, string applianceId) {
            // Forwards with null user state.
            this.GetApplianceParametersAsync(cipher, domain, user, pwd, applianceId, null);
        }
        
        /// <remarks/>
        public void GetApplianceParametersAsync(string cipher, string domain, string user, string pwd, string applianceId, object userState) {
            // Lazily creates the callback for asynchronous appliance-parameter fetches.
            if ((this.GetApplianceParametersOperationCompleted == null)) {
                this.GetApplianceParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetApplianceParametersOperationCompleted);
            }
            // Five-element array matching GetApplianceParameters' parameter order.
            this.InvokeAsync("GetApplianceParameters", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        applianceId}, this.GetApplianceParametersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetApplianceParametersCompleted when the fetch ends, if handlers exist.
        /// </summary>
        private void OnGetApplianceParametersOperationCompleted(object arg) {
            if ((this.GetApplianceParametersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes to the typed event-args object along with the outcome
                // fields.
                this.GetApplianceParametersCompleted(this, new GetApplianceParametersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitor-service.example/GetApplianceParameter", RequestNamespace="http://monitor-service.example/", ResponseNamespace="http://monitor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CommandParameter GetApplianceParameter(string cipher, string domain, string user, string pwd, string applianceId, string pname) {
            // Fetches one named appliance parameter; pname follows applianceId as the sixth
            // element.
            object[] results = this.Invoke("GetApplianceParameter", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        applianceId,
                        pname});
            // Single CommandParameter result; null when the service returns no element.
            return ((CommandParameter)(results[0]));
        }
        
        /// <remarks/>
        public void GetApplianceParameterAsync(string cipher, string domain, string user, string pwd, string applianceId, string pname) {
            // Null user state, with pname forwarded.
            this.GetApplianceParameterAsync(cipher, domain, user, pwd, applianceId, pname, null);
        }
        
        /// <remarks/>
        public void GetApplianceParameterAsync(string cipher, string domain, string user, string pwd, string applianceId, string pname, object userState) {
            // Binds the single appliance-parameter callback on first use.
            if ((this.GetApplianceParameterOperationCompleted == null)) {
                this.GetApplianceParameterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetApplianceParameterOperationCompleted);
            }
            // Argument order mirrors GetApplianceParameter exactly.
            this.InvokeAsync("GetApplianceParameter", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        applianceId,
                        pname}, this.GetApplianceParameterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the single appliance-parameter lookup.
        /// </summary>
        private void OnGetApplianceParameterOperationCompleted(object arg) {
            if ((this.GetApplianceParameterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancellation and user state are forwarded to subscribers.
                this.GetApplianceParameterCompleted(this, new GetApplianceParameterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitor-service.example/IsInGoodStanding", RequestNamespace="http://monitor-service.example/", ResponseNamespace="http://monitor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsInGoodStanding(string cipher, string domain, string user, string pwd, string accountId) {
            // Account-only check: after the four leading strings it sends only accountId, with no
            // site or appliance.
            object[] results = this.Invoke("IsInGoodStanding", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId});
            // Unboxing cast: results[0] must hold a boxed bool. A null here would throw
            // NullReferenceException rather than read as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsInGoodStandingAsync(string cipher, string domain, string user, string pwd, string accountId) {
            // Forwards the five arguments with a null user state.
            this.IsInGoodStandingAsync(cipher, domain, user, pwd, accountId, null);
        }
        
        /// <remarks/>
        public void IsInGoodStandingAsync(string cipher, string domain, string user, string pwd, string accountId, object userState) {
            // Creates the IsInGoodStanding completion callback once and reuses it.
            if ((this.IsInGoodStandingOperationCompleted == null)) {
                this.IsInGoodStandingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsInGoodStandingOperationCompleted);
            }
            // Five arguments in the blocking method's order; the bool answer arrives only through
            // the completion event.
            this.InvokeAsync("IsInGoodStanding", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId}, this.IsInGoodStandingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished standing check into IsInGoodStandingCompleted for attached
        /// handlers.
        /// </summary>
        private void OnIsInGoodStandingOperationCompleted(object arg) {
            if ((this.IsInGoodStandingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, holding the boxed bool, is passed with the outcome fields
                // to the typed event-args object.
                this.IsInGoodStandingCompleted(this, new IsInGoodStandingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitor-service.example/AddSdsDetector20", RequestNamespace="http://monitor-service.example/", ResponseNamespace="http://monitor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] AddSdsDetector20(string cipher, string domain, string user, string pwd, string accountId, int count) {
            // The int count is boxed into the argument array and serialized as an XML integer
            // after the account id.
            object[] results = this.Invoke("AddSdsDetector20", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        count});
            // The first result element is cast to a string array, which is null if the reply lacks
            // a return element.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void AddSdsDetector20Async(string cipher, string domain, string user, string pwd, string accountId, int count) {
            // Forwards to the overload that also takes userState, supplying null, as the other
            // short forms do.
            this.AddSdsDetector20Async(cipher, domain, user, pwd, accountId, count, null);
        }
    }
}

#pragma warning restore 1591
