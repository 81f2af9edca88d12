/*
 * Calls a remote SOAP portal service over HTTP to fetch sites, infographics, connector records and
 * scheduled actions, and to update a scanner's site. Each operation has a blocking method that
 * packs its arguments, in declared order, into an object array, passes it to the base class's
 * Invoke and casts the first element of the reply to the declared return type. Each operation also
 * has two Async overloads: the shorter forwards a null user state, and the longer lazily creates a
 * per-operation SendOrPostCallback and starts InvokeAsync with it. When the call ends, the
 * matching On…OperationCompleted handler wraps the base class's InvokeCompletedEventArgs in an
 * args object for that operation and raises the public …Completed event, doing nothing if no
 * handler is attached. Most operations share leading cipher, domain, user and pwd strings, while a
 * few take an accountId or an applianceId in their place.
 */
namespace NetworkDetectiveConnector.CALTERO_NA_WS {
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.ComponentModel;


    public partial class caltero_na_ws : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetAwsScanWithoutResultsCompletedEventHandler GetAwsScanWithoutResultsCompleted;
        
        /// <remarks/>
        public event DeleteQueuedScanCompletedEventHandler DeleteQueuedScanCompleted;
        
        /// <remarks/>
        public event SetScanCompletedEventHandler SetScanCompleted;
        
        /// <remarks/>
        public event InitiateExternalVulnerabilityScanCompletedEventHandler InitiateExternalVulnerabilityScanCompleted;
        
        /// <remarks/>
        public event SetApplianceRegistrationCompletedEventHandler SetApplianceRegistrationCompleted;
        
        /// <remarks/>
        public event GetNextInternalScan2CompletedEventHandler GetNextInternalScan2Completed;
        
        /// <remarks/>
        public event GetScheduledAction2CompletedEventHandler GetScheduledAction2Completed;
        
        /// <remarks/>
        public event insertInternalScanAction3CompletedEventHandler insertInternalScanAction3Completed;
        
        /// <remarks/>
        public event insertInternalScanActionWithSiteName3CompletedEventHandler insertInternalScanActionWithSiteName3Completed;
        
        /// <remarks/>
        public event UpdateInternalScanRequestDate2CompletedEventHandler UpdateInternalScanRequestDate2Completed;
        
        /// <remarks/>
        public event UpsertScheduledAction2CompletedEventHandler UpsertScheduledAction2Completed;
        
        /// <remarks/>
        public event GetInternalScans2CompletedEventHandler GetInternalScans2Completed;
        
        /// <remarks/>
        public event GetInspectorScheduledActions2CompletedEventHandler GetInspectorScheduledActions2Completed;
        
        /// <remarks/>
        public event GetInspectorScheduledActionsForSiteCompletedEventHandler GetInspectorScheduledActionsForSiteCompleted;
        
        /// <remarks/>
        public event GetEnabledAndDisabledInspectorScheduledActions2CompletedEventHandler GetEnabledAndDisabledInspectorScheduledActions2Completed;
        
        /// <remarks/>
        public event GetInternalScanTasksWithoutResults2CompletedEventHandler GetInternalScanTasksWithoutResults2Completed;
        
        /// <remarks/>
        public event GetInternalScansWithoutResults2CompletedEventHandler GetInternalScansWithoutResults2Completed;
        
        /// <remarks/>
        public event GetInternalScansWithoutResultsByScanId2CompletedEventHandler GetInternalScansWithoutResultsByScanId2Completed;
        
        /// <remarks/>
        public event GetInternalScan2CompletedEventHandler GetInternalScan2Completed;
        
        /// <remarks/>
        public event GetInternalScanCompletedEventHandler GetInternalScanCompleted;
        
        /// <remarks/>
        public event GetUnfinishedInternalScanDetailsWithoutResults2CompletedEventHandler GetUnfinishedInternalScanDetailsWithoutResults2Completed;
        
        /// <remarks/>
        public event GetUnfinishedInternalScansWithoutResults2CompletedEventHandler GetUnfinishedInternalScansWithoutResults2Completed;
        
        /// <remarks/>
        public event GetUnfinishedTasksAndCommandsWithoutResults2CompletedEventHandler GetUnfinishedTasksAndCommandsWithoutResults2Completed;
        
        /// <remarks/>
        public event GetCompletedInternalScansForAssessmentWithoutResults2CompletedEventHandler GetCompletedInternalScansForAssessmentWithoutResults2Completed;
        
        /// <remarks/>
        public event GetCompletedInternalScansForSiteWithoutResults2CompletedEventHandler GetCompletedInternalScansForSiteWithoutResults2Completed;
        
        /// <remarks/>
        public event GetCompletedInternalScansWithoutResults2CompletedEventHandler GetCompletedInternalScansWithoutResults2Completed;
        
        /// <remarks/>
        public event GetInternalScanStatus2CompletedEventHandler GetInternalScanStatus2Completed;
        
        /// <remarks/>
        public event GetOfflineScannerCount2CompletedEventHandler GetOfflineScannerCount2Completed;
        
        /// <remarks/>
        public event AssociateGdprScannerWithSiteCompletedEventHandler AssociateGdprScannerWithSiteCompleted;
        
        /// <remarks/>
        public event AssociateInternalScannerWithSite2CompletedEventHandler AssociateInternalScannerWithSite2Completed;
        
        /// <remarks/>
        public event AssociateReportServerWithSite2CompletedEventHandler AssociateReportServerWithSite2Completed;
        
        /// <remarks/>
        public event AssociateInternalScanner2CompletedEventHandler AssociateInternalScanner2Completed;
        
        /// <remarks/>
        public event DisassociateApplianceFromSiteCompletedEventHandler DisassociateApplianceFromSiteCompleted;
        
        /// <remarks/>
        public event GetReportServerUsageCompletedEventHandler GetReportServerUsageCompleted;
        
        /// <remarks/>
        public event RemoveScheduledScansForInspectorCompletedEventHandler RemoveScheduledScansForInspectorCompleted;
        
        /// <remarks/>
        public event RemoveInternalScannerSiteAssociation2CompletedEventHandler RemoveInternalScannerSiteAssociation2Completed;
        
        /// <remarks/>
        public event GetInternalScannersForSite2CompletedEventHandler GetInternalScannersForSite2Completed;
        
        /// <remarks/>
        public event GetInternalScannersForSiteWithoutStatus2CompletedEventHandler GetInternalScannersForSiteWithoutStatus2Completed;
        
        /// <remarks/>
        public event IsScannerOnlineCompletedEventHandler IsScannerOnlineCompleted;
        
        /// <remarks/>
        public event SetScannerUpToDateCompletedEventHandler SetScannerUpToDateCompleted;
        
        /// <remarks/>
        public event GetSiteCountLicenseForAppliance2CompletedEventHandler GetSiteCountLicenseForAppliance2Completed;
        
        /// <remarks/>
        public event GetInternalScanners2CompletedEventHandler GetInternalScanners2Completed;
        
        /// <remarks/>
        public event SetScanStatisticsCompletedEventHandler SetScanStatisticsCompleted;
        
        /// <remarks/>
        public event SetRobotStatsCompletedEventHandler SetRobotStatsCompleted;
        
        /// <remarks/>
        public event SetInternalScanStatusWithStatsCompletedEventHandler SetInternalScanStatusWithStatsCompleted;
        
        /// <remarks/>
        public event SetInternalScanStatusCompletedEventHandler SetInternalScanStatusCompleted;
        
        /// <remarks/>
        public event SendCancellationEmailCompletedEventHandler SendCancellationEmailCompleted;
        
        /// <remarks/>
        public event SetInternalScanCompletedEventHandler SetInternalScanCompleted;
        
        /// <remarks/>
        public event RemoveInternalScanCompletedEventHandler RemoveInternalScanCompleted;
        
        /// <remarks/>
        public event RemoveInternalScanAndScheduledActionCompletedEventHandler RemoveInternalScanAndScheduledActionCompleted;
        
        /// <remarks/>
        public event RemoveScheduledActionCompletedEventHandler RemoveScheduledActionCompleted;
        
        /// <remarks/>
        public event AssociateConnector2CompletedEventHandler AssociateConnector2Completed;
        
        /// <remarks/>
        public event AssociateConnectorWithSite2CompletedEventHandler AssociateConnectorWithSite2Completed;
        
        /// <remarks/>
        public event GetConnector2CompletedEventHandler GetConnector2Completed;
        
        /// <remarks/>
        public event GetOrganizationConnectorsForSiteCompletedEventHandler GetOrganizationConnectorsForSiteCompleted;
        
        /// <remarks/>
        public event GetConnectors2CompletedEventHandler GetConnectors2Completed;
        
        /// <remarks/>
        public event GetConnectorsForAgentCompletedEventHandler GetConnectorsForAgentCompleted;
        
        /// <remarks/>
        public event GetConnectorsForSite2CompletedEventHandler GetConnectorsForSite2Completed;
        
        /// <remarks/>
        public event GetConnectorsForRobotSite2CompletedEventHandler GetConnectorsForRobotSite2Completed;
        
        /// <remarks/>
        public event GetConnectorsForRobotSiteCompletedEventHandler GetConnectorsForRobotSiteCompleted;
        
        /// <remarks/>
        public event IsValidConnectorCompletedEventHandler IsValidConnectorCompleted;
        
        /// <remarks/>
        public event RemoveConnector2CompletedEventHandler RemoveConnector2Completed;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://portal-service.example/GetPortalSite", RequestNamespace="http://portal-service.example/", ResponseNamespace="http://portal-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Site GetPortalSite(string cipher, string domain, string user, string pwd, string name) {
            // Invoke finds this method's SOAP metadata by the name given as the string, serializes
            // the array as the wrapped request body and blocks until the reply arrives. The array
            // elements are paired with the parameters by position, so their order must match the
            // signature exactly, and renaming the method without changing the string breaks the
            // lookup.
            object[] results = this.Invoke("GetPortalSite", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        name});
            // The reply is deserialized into an array with the return value at index 0. A missing
            // or nil element leaves null there, and casting null to Site yields null instead of
            // throwing, so callers must check. A SOAP fault never reaches this line, because
            // Invoke throws it first.
            return ((Site)(results[0]));
        }
        
        /// <remarks/>
        public void GetPortalSiteAsync(string cipher, string domain, string user, string pwd, string name) {
            // Passing a null user state means the completion args carry a null UserState, so
            // several calls started through this overload cannot be told apart in the handler.
            this.GetPortalSiteAsync(cipher, domain, user, pwd, name, null);
        }
        
        /// <remarks/>
        public void GetPortalSiteAsync(string cipher, string domain, string user, string pwd, string name, object userState) {
            // The callback delegate is created on the first async call and kept in its field, so
            // later calls reuse it instead of allocating a new one.
            if ((this.GetPortalSiteOperationCompleted == null)) {
                // The delegate points at this instance's private handler, so each completion
                // passes through OnGetPortalSiteOperationCompleted before any subscriber sees it.
                this.GetPortalSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPortalSiteOperationCompleted);
            }
            // InvokeAsync returns at once. The base class records the caller's synchronization
            // context, so on a UI thread the callback, and with it the public event, runs back on
            // that thread. userState is not read here and comes back unchanged as UserState.
            this.InvokeAsync("GetPortalSite", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        name}, this.GetPortalSiteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async call, whether it ended with a result, an error or a
        /// cancellation. arg is the base class's InvokeCompletedEventArgs passed back through the
        /// SendOrPostCallback, which is why the unchecked cast below holds.
        /// </summary>
        private void OnGetPortalSiteOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, and that includes any exception. A
            // handler must be attached before GetPortalSiteAsync is called, or the result of that
            // call is lost.
            if ((this.GetPortalSiteCompleted != null)) {
                // The callback signature only offers object, so the concrete args type has to be
                // recovered by a cast before its fields can be read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed unchanged to the operation's
                // own args type, and the sender is this client instance.
                this.GetPortalSiteCompleted(this, new GetPortalSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://portal-service.example/GetNdProPortalSites", RequestNamespace="http://portal-service.example/", ResponseNamespace="http://portal-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Site[] GetNdProPortalSites(string cipher, string domain, string user, string pwd) {
            // Takes only the four shared leading strings. GetPortalSite adds a name argument, but
            // this operation has no filter and returns an array.
            object[] results = this.Invoke("GetNdProPortalSites", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd});
            // The reply element may hold an empty array or nothing at all, and the cast passes
            // null through, so test for null before iterating the Site array.
            return ((Site[])(results[0]));
        }
        
        /// <remarks/>
        public void GetNdProPortalSitesAsync(string cipher, string domain, string user, string pwd) {
            // Forwards with a null user state. Completion is then reported only through
            // GetNdProPortalSitesCompleted and carries no caller context.
            this.GetNdProPortalSitesAsync(cipher, domain, user, pwd, null);
        }
        
        /// <remarks/>
        public void GetNdProPortalSitesAsync(string cipher, string domain, string user, string pwd, object userState) {
            // This field is separate from the callback field of every other operation, so each
            // operation's completions are routed to its own handler.
            if ((this.GetNdProPortalSitesOperationCompleted == null)) {
                // Built once and reused. It has to exist before InvokeAsync below, because the
                // base class keeps the delegate it is given when the call starts.
                this.GetNdProPortalSitesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNdProPortalSitesOperationCompleted);
            }
            // The operation name string and the argument order must match GetNdProPortalSites
            // itself, because the asynchronous path uses the same metadata lookup as the blocking
            // call.
            this.InvokeAsync("GetNdProPortalSites", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd}, this.GetNdProPortalSitesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completed call from the base class, possibly on the captured
        /// synchronization context and not on a pool thread.
        /// </summary>
        private void OnGetNdProPortalSitesOperationCompleted(object arg) {
            // When no handler is attached, a failure of the async call goes unnoticed, because
            // nothing else here looks at invokeArgs.Error.
            if ((this.GetNdProPortalSitesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four parts of the completion are forwarded without change. The Site array
                // stays inside Results until a subscriber reads it through the typed args.
                this.GetNdProPortalSitesCompleted(this, new GetNdProPortalSitesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://portal-service.example/UpdateInternalScannerSite", RequestNamespace="http://portal-service.example/", ResponseNamespace="http://portal-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInternalScannerSite(string cipher, string domain, string user, string pwd, string serverId, string oldSite, string newSite) {
            // The operation returns nothing, so the result array from Invoke is ignored. A SOAP
            // fault still surfaces as an exception thrown from this call. Arguments go in
            // signature order: the four shared strings, then serverId, oldSite and newSite.
            this.Invoke("UpdateInternalScannerSite", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        serverId,
                        oldSite,
                        newSite});
        }
        
        /// <remarks/>
        public void UpdateInternalScannerSiteAsync(string cipher, string domain, string user, string pwd, string serverId, string oldSite, string newSite) {
            // Forwards all seven values and adds a null user state. Keep the parameter order
            // identical to the blocking method when editing either one.
            this.UpdateInternalScannerSiteAsync(cipher, domain, user, pwd, serverId, oldSite, newSite, null);
        }
        
        /// <remarks/>
        public void UpdateInternalScannerSiteAsync(string cipher, string domain, string user, string pwd, string serverId, string oldSite, string newSite, object userState) {
            // Lazily creates the callback for this operation on first use. Later calls find the
            // field already set and skip the allocation.
            if ((this.UpdateInternalScannerSiteOperationCompleted == null)) {
                // Binds completion to OnUpdateInternalScannerSiteOperationCompleted, which reports
                // the result without a typed payload because the operation returns nothing.
                this.UpdateInternalScannerSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInternalScannerSiteOperationCompleted);
            }
            // Starts the request without blocking. oldSite and newSite keep their positions, 6 and
            // 7 in the array, so swapping them would silently swap the values the service
            // receives.
            this.InvokeAsync("UpdateInternalScannerSite", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        serverId,
                        oldSite,
                        newSite}, this.UpdateInternalScannerSiteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Because the operation returns nothing, only the error, cancellation and user state
        /// matter here. invokeArgs.Results is never read.
        /// </summary>
        private void OnUpdateInternalScannerSiteOperationCompleted(object arg) {
            // Without a subscriber, a failed update raises no event and throws nothing to the
            // caller, so the failure is invisible.
            if ((this.UpdateInternalScannerSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough because there is no result to carry.
                // Subscribers check Error and Cancelled to learn whether the update went through.
                this.UpdateInternalScannerSiteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://portal-service.example/GetGrcRapidBaselineInfographic", RequestNamespace="http://portal-service.example/", ResponseNamespace="http://portal-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetGrcRapidBaselineInfographic(string cipher, string domain, string user, string pwd, string siteName) {
            // Sends the four shared strings plus siteName, which selects which site's infographic
            // the service returns.
            object[] results = this.Invoke("GetGrcRapidBaselineInfographic", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        siteName});
            // The reply is a single string. An absent element gives null, so callers should not
            // assume a non-empty value.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetGrcRapidBaselineInfographicAsync(string cipher, string domain, string user, string pwd, string siteName) {
            // Convenience overload: the same five arguments with a null user state appended.
            this.GetGrcRapidBaselineInfographicAsync(cipher, domain, user, pwd, siteName, null);
        }
        
        /// <remarks/>
        public void GetGrcRapidBaselineInfographicAsync(string cipher, string domain, string user, string pwd, string siteName, object userState) {
            // This delegate field is checked and filled the same way as the others, so each
            // operation owns exactly one callback instance after its first async call.
            if ((this.GetGrcRapidBaselineInfographicOperationCompleted == null)) {
                // Routes completion through OnGetGrcRapidBaselineInfographicOperationCompleted so
                // the string result can be wrapped in its typed args.
                this.GetGrcRapidBaselineInfographicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGrcRapidBaselineInfographicOperationCompleted);
            }
            // userState comes back untouched in the event args. Supplying a distinct object per
            // call is how a handler can match a returned infographic to the request that asked for
            // it.
            this.InvokeAsync("GetGrcRapidBaselineInfographic", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        siteName}, this.GetGrcRapidBaselineInfographicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when the infographic request ends for any reason.
        /// </summary>
        private void OnGetGrcRapidBaselineInfographicOperationCompleted(object arg) {
            // No subscriber means the returned string and any error are both discarded.
            if ((this.GetGrcRapidBaselineInfographicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result stays in the Results array inside the new args object, which
                // keeps Error and Cancelled alongside it.
                this.GetGrcRapidBaselineInfographicCompleted(this, new GetGrcRapidBaselineInfographicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://portal-service.example/GetVulscanInfographic", RequestNamespace="http://portal-service.example/", ResponseNamespace="http://portal-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetVulscanInfographic(string cipher, string domain, string user, string pwd, string siteName) {
            // Same argument shape as GetGrcRapidBaselineInfographic, namely the four shared
            // strings and siteName, but it sends the GetVulscanInfographic operation name and SOAP
            // action.
            object[] results = this.Invoke("GetVulscanInfographic", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        siteName});
            // Casting to string fails only if the deserialized element is some other type. A null
            // element simply yields null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetVulscanInfographicAsync(string cipher, string domain, string user, string pwd, string siteName) {
            // Appends a null user state and defers to the six-argument overload.
            this.GetVulscanInfographicAsync(cipher, domain, user, pwd, siteName, null);
        }
        
        /// <remarks/>
        public void GetVulscanInfographicAsync(string cipher, string domain, string user, string pwd, string siteName, object userState) {
            // The callback is created on first use and reused afterwards, so later async calls
            // only start a new request.
            if ((this.GetVulscanInfographicOperationCompleted == null)) {
                this.GetVulscanInfographicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVulscanInfographicOperationCompleted);
            }
            // The request goes out without blocking. The result arrives later through
            // GetVulscanInfographicCompleted, never as a return value.
            this.InvokeAsync("GetVulscanInfographic", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        siteName}, this.GetVulscanInfographicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Entry point for the finished GetVulscanInfographic async call, reached through the
        /// cached SendOrPostCallback.
        /// </summary>
        private void OnGetVulscanInfographicOperationCompleted(object arg) {
            // Skips the event entirely when nobody listens, so an exception in invokeArgs.Error is
            // dropped as well.
            if ((this.GetVulscanInfographicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the untyped completion in GetVulscanInfographicCompletedEventArgs before
                // raising the event, with this client as the sender.
                this.GetVulscanInfographicCompleted(this, new GetVulscanInfographicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://portal-service.example/GetSmclientInfo", RequestNamespace="http://portal-service.example/", ResponseNamespace="http://portal-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSmclientInfo(string cipher, string domain, string applianceId, string environment) {
            // Unlike most operations here, this one sends applianceId and environment after cipher
            // and domain and takes no user or pwd. The four values are serialized in exactly this
            // order.
            object[] results = this.Invoke("GetSmclientInfo", new object[] {
                        cipher,
                        domain,
                        applianceId,
                        environment});
            // Returns the first reply element as a string, which is null if the service sent
            // nothing for it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetSmclientInfoAsync(string cipher, string domain, string applianceId, string environment) {
            // Forwards the four arguments with a null user state.
            this.GetSmclientInfoAsync(cipher, domain, applianceId, environment, null);
        }
        
        /// <remarks/>
        public void GetSmclientInfoAsync(string cipher, string domain, string applianceId, string environment, object userState) {
            // Lazy, one-time creation of this operation's completion callback.
            if ((this.GetSmclientInfoOperationCompleted == null)) {
                // Binds to OnGetSmclientInfoOperationCompleted, which raises
                // GetSmclientInfoCompleted with the string result.
                this.GetSmclientInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmclientInfoOperationCompleted);
            }
            // Non-blocking start. The array must list applianceId before environment, as the
            // method signature does.
            this.InvokeAsync("GetSmclientInfo", new object[] {
                        cipher,
                        domain,
                        applianceId,
                        environment}, this.GetSmclientInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the GetSmclientInfo async request finishes, successfully or not.
        /// </summary>
        private void OnGetSmclientInfoOperationCompleted(object arg) {
            // With no handler attached, the completion is ignored.
            if ((this.GetSmclientInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands Results, Error, Cancelled and UserState to
                // GetSmclientInfoCompletedEventArgs.
                this.GetSmclientInfoCompleted(this, new GetSmclientInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://portal-service.example/GetSiteReporterConnectorRdcsForAccount2", RequestNamespace="http://portal-service.example/", ResponseNamespace="http://portal-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SiteReporterConnectorRdc[] GetSiteReporterConnectorRdcsForAccount2(string cipher, string domain, string user, string pwd, bool includeConnectorWithoutRdc) {
            // includeConnectorWithoutRdc is sent as an XML boolean after the four shared strings.
            // Passing false or true changes which records the service includes, not anything on
            // the client side.
            object[] results = this.Invoke("GetSiteReporterConnectorRdcsForAccount2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        includeConnectorWithoutRdc});
            // The cast accepts null. An empty reply therefore reaches the caller as null or as a
            // zero-length array, and both must be handled.
            return ((SiteReporterConnectorRdc[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSiteReporterConnectorRdcsForAccount2Async(string cipher, string domain, string user, string pwd, bool includeConnectorWithoutRdc) {
            // Same arguments with a null user state, so the completion cannot be linked back to a
            // specific call.
            this.GetSiteReporterConnectorRdcsForAccount2Async(cipher, domain, user, pwd, includeConnectorWithoutRdc, null);
        }
        
        /// <remarks/>
        public void GetSiteReporterConnectorRdcsForAccount2Async(string cipher, string domain, string user, string pwd, bool includeConnectorWithoutRdc, object userState) {
            // Each operation caches its own callback. This field belongs only to
            // GetSiteReporterConnectorRdcsForAccount2, not to the account-id variant below it.
            if ((this.GetSiteReporterConnectorRdcsForAccount2OperationCompleted == null)) {
                this.GetSiteReporterConnectorRdcsForAccount2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSiteReporterConnectorRdcsForAccount2OperationCompleted);
            }
            // Starts the request. The boolean travels as the fifth positional argument, after pwd.
            this.InvokeAsync("GetSiteReporterConnectorRdcsForAccount2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        includeConnectorWithoutRdc}, this.GetSiteReporterConnectorRdcsForAccount2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the user-and-password variant of the account query.
        /// </summary>
        private void OnGetSiteReporterConnectorRdcsForAccount2OperationCompleted(object arg) {
            // No subscriber means the connector array and any failure are both discarded.
            if ((this.GetSiteReporterConnectorRdcsForAccount2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array result is passed on inside the Results array of the new typed args
                // object.
                this.GetSiteReporterConnectorRdcsForAccount2Completed(this, new GetSiteReporterConnectorRdcsForAccount2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://portal-service.example/GetSiteReporterConnectorRdcsForAccount", RequestNamespace="http://portal-service.example/", ResponseNamespace="http://portal-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SiteReporterConnectorRdc[] GetSiteReporterConnectorRdcsForAccount(string cipher, string domain, string accountId, bool includeConnectorWithoutRdc) {
            // Variant keyed by accountId in place of user and pwd, so it sends four arguments, not
            // five. It uses a different operation name from the method above it, so the two cannot
            // be swapped by changing arguments alone.
            object[] results = this.Invoke("GetSiteReporterConnectorRdcsForAccount", new object[] {
                        cipher,
                        domain,
                        accountId,
                        includeConnectorWithoutRdc});
            // Same return handling as the user-and-password variant: a possibly null
            // SiteReporterConnectorRdc array.
            return ((SiteReporterConnectorRdc[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSiteReporterConnectorRdcsForAccountAsync(string cipher, string domain, string accountId, bool includeConnectorWithoutRdc) {
            // Adds a null user state to the four arguments.
            this.GetSiteReporterConnectorRdcsForAccountAsync(cipher, domain, accountId, includeConnectorWithoutRdc, null);
        }
        
        /// <remarks/>
        public void GetSiteReporterConnectorRdcsForAccountAsync(string cipher, string domain, string accountId, bool includeConnectorWithoutRdc, object userState) {
            // Separate lazy callback field for the accountId variant.
            if ((this.GetSiteReporterConnectorRdcsForAccountOperationCompleted == null)) {
                this.GetSiteReporterConnectorRdcsForAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSiteReporterConnectorRdcsForAccountOperationCompleted);
            }
            // Non-blocking call whose arguments are ordered cipher, domain, accountId and then the
            // boolean flag.
            this.InvokeAsync("GetSiteReporterConnectorRdcsForAccount", new object[] {
                        cipher,
                        domain,
                        accountId,
                        includeConnectorWithoutRdc}, this.GetSiteReporterConnectorRdcsForAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached when the accountId-based request completes.
        /// </summary>
        private void OnGetSiteReporterConnectorRdcsForAccountOperationCompleted(object arg) {
            // Results are dropped when no handler is attached.
            if ((this.GetSiteReporterConnectorRdcsForAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this variant's own args type, which differs from the one
                // used by the user-and-password variant.
                this.GetSiteReporterConnectorRdcsForAccountCompleted(this, new GetSiteReporterConnectorRdcsForAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://portal-service.example/GetSiteReporterConnectorRdcsForSite2", RequestNamespace="http://portal-service.example/", ResponseNamespace="http://portal-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SiteReporterConnectorRdc[] GetSiteReporterConnectorRdcsForSite2(string cipher, string domain, string user, string pwd, string siteName, bool includeConnectorWithoutRdc) {
            // Narrows the account query to one site: siteName comes before the boolean, giving six
            // positional arguments in all.
            object[] results = this.Invoke("GetSiteReporterConnectorRdcsForSite2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        siteName,
                        includeConnectorWithoutRdc});
            // The result may be null, so check it before reading elements even when the site
            // exists.
            return ((SiteReporterConnectorRdc[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSiteReporterConnectorRdcsForSite2Async(string cipher, string domain, string user, string pwd, string siteName, bool includeConnectorWithoutRdc) {
            // Forwards the six arguments with a null user state appended as the seventh.
            this.GetSiteReporterConnectorRdcsForSite2Async(cipher, domain, user, pwd, siteName, includeConnectorWithoutRdc, null);
        }
        
        /// <remarks/>
        public void GetSiteReporterConnectorRdcsForSite2Async(string cipher, string domain, string user, string pwd, string siteName, bool includeConnectorWithoutRdc, object userState) {
            // Lazily creates the completion callback for the per-site, user-and-password query.
            if ((this.GetSiteReporterConnectorRdcsForSite2OperationCompleted == null)) {
                this.GetSiteReporterConnectorRdcsForSite2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSiteReporterConnectorRdcsForSite2OperationCompleted);
            }
            // The siteName and includeConnectorWithoutRdc positions must match the signature, or
            // the service receives a string where it expects a boolean.
            this.InvokeAsync("GetSiteReporterConnectorRdcsForSite2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        siteName,
                        includeConnectorWithoutRdc}, this.GetSiteReporterConnectorRdcsForSite2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the per-site query that uses user and pwd.
        /// </summary>
        private void OnGetSiteReporterConnectorRdcsForSite2OperationCompleted(object arg) {
            // Silently ignores completion if no handler is attached.
            if ((this.GetSiteReporterConnectorRdcsForSite2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the four completion values into
                // GetSiteReporterConnectorRdcsForSite2CompletedEventArgs.
                this.GetSiteReporterConnectorRdcsForSite2Completed(this, new GetSiteReporterConnectorRdcsForSite2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://portal-service.example/GetSiteReporterConnectorRdcsForSite", RequestNamespace="http://portal-service.example/", ResponseNamespace="http://portal-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SiteReporterConnectorRdc[] GetSiteReporterConnectorRdcsForSite(string cipher, string domain, string accountId, string siteName, bool includeConnectorWithoutRdc) {
            // Per-site query keyed by accountId, with five arguments: cipher, domain, accountId,
            // siteName and the flag.
            object[] results = this.Invoke("GetSiteReporterConnectorRdcsForSite", new object[] {
                        cipher,
                        domain,
                        accountId,
                        siteName,
                        includeConnectorWithoutRdc});
            // Returns the first reply element as a connector array, or null if it was absent.
            return ((SiteReporterConnectorRdc[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSiteReporterConnectorRdcsForSiteAsync(string cipher, string domain, string accountId, string siteName, bool includeConnectorWithoutRdc) {
            // Appends a null user state.
            this.GetSiteReporterConnectorRdcsForSiteAsync(cipher, domain, accountId, siteName, includeConnectorWithoutRdc, null);
        }
        
        /// <remarks/>
        public void GetSiteReporterConnectorRdcsForSiteAsync(string cipher, string domain, string accountId, string siteName, bool includeConnectorWithoutRdc, object userState) {
            // Callback field dedicated to the accountId per-site query.
            if ((this.GetSiteReporterConnectorRdcsForSiteOperationCompleted == null)) {
                this.GetSiteReporterConnectorRdcsForSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSiteReporterConnectorRdcsForSiteOperationCompleted);
            }
            // Non-blocking request. The completion is reported through
            // GetSiteReporterConnectorRdcsForSiteCompleted.
            this.InvokeAsync("GetSiteReporterConnectorRdcsForSite", new object[] {
                        cipher,
                        domain,
                        accountId,
                        siteName,
                        includeConnectorWithoutRdc}, this.GetSiteReporterConnectorRdcsForSiteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the accountId per-site request ends.
        /// </summary>
        private void OnGetSiteReporterConnectorRdcsForSiteOperationCompleted(object arg) {
            // No listener means nothing is raised and any error is lost.
            if ((this.GetSiteReporterConnectorRdcsForSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps and raises the typed completion for the accountId per-site query.
                this.GetSiteReporterConnectorRdcsForSiteCompleted(this, new GetSiteReporterConnectorRdcsForSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://portal-service.example/GetScheduledActionsByIds2", RequestNamespace="http://portal-service.example/", ResponseNamespace="http://portal-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScheduledAction[] GetScheduledActionsByIds2(string cipher, string domain, string user, string pwd, int[] ids) {
            // The whole ids array is passed as one argument, in the fifth position. Its ordering
            // and any duplicates go to the service unchanged, because nothing here filters them.
            object[] results = this.Invoke("GetScheduledActionsByIds2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        ids});
            // Returns whatever scheduled actions the service finds for the ids. Callers should not
            // assume one entry per id or the same order as the input array.
            return ((ScheduledAction[])(results[0]));
        }
        
        /// <remarks/>
        public void GetScheduledActionsByIds2Async(string cipher, string domain, string user, string pwd, int[] ids) {
            // Forwards the id array and a null user state.
            this.GetScheduledActionsByIds2Async(cipher, domain, user, pwd, ids, null);
        }
        
        /// <remarks/>
        public void GetScheduledActionsByIds2Async(string cipher, string domain, string user, string pwd, int[] ids, object userState) {
            // Lazily creates the callback for the by-ids query.
            if ((this.GetScheduledActionsByIds2OperationCompleted == null)) {
                this.GetScheduledActionsByIds2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduledActionsByIds2OperationCompleted);
            }
            // The ids array is held by reference until the request is serialized, so changing it
            // right after this call may change what is sent.
            this.InvokeAsync("GetScheduledActionsByIds2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        ids}, this.GetScheduledActionsByIds2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the completed by-ids request.
        /// </summary>
        private void OnGetScheduledActionsByIds2OperationCompleted(object arg) {
            // Drops the completion when no subscriber exists.
            if ((this.GetScheduledActionsByIds2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the ScheduledAction array on inside the typed args for
                // GetScheduledActionsByIds2Completed.
                this.GetScheduledActionsByIds2Completed(this, new GetScheduledActionsByIds2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://portal-service.example/GetScheduledActionsById2", RequestNamespace="http://portal-service.example/", ResponseNamespace="http://portal-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScheduledAction[] GetScheduledActionsById2(string cipher, string domain, string user, string pwd, int id) {
            // Takes a single int id but still returns an array, so a lookup by one id can yield
            // zero, one or several actions.
            object[] results = this.Invoke("GetScheduledActionsById2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        id});
            // The cast passes null through. A missing id can therefore appear as null and not only
            // as an empty array.
            return ((ScheduledAction[])(results[0]));
        }
        
        /// <remarks/>
        public void GetScheduledActionsById2Async(string cipher, string domain, string user, string pwd, int id) {
            // Adds a null user state to the single-id call.
            this.GetScheduledActionsById2Async(cipher, domain, user, pwd, id, null);
        }
        
        /// <remarks/>
        public void GetScheduledActionsById2Async(string cipher, string domain, string user, string pwd, int id, object userState) {
            // Callback field for the single-id query, filled on first use.
            if ((this.GetScheduledActionsById2OperationCompleted == null)) {
                this.GetScheduledActionsById2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduledActionsById2OperationCompleted);
            }
            // The id is boxed into the argument array and serialized as an XML integer.
            this.InvokeAsync("GetScheduledActionsById2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        id}, this.GetScheduledActionsById2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the single-id request completes.
        /// </summary>
        private void OnGetScheduledActionsById2OperationCompleted(object arg) {
            // Without a subscriber, the result and any error are discarded.
            if ((this.GetScheduledActionsById2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion into GetScheduledActionsById2CompletedEventArgs.
                this.GetScheduledActionsById2Completed(this, new GetScheduledActionsById2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://portal-service.example/GetScheduledActionsByAccount2", RequestNamespace="http://portal-service.example/", ResponseNamespace="http://portal-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScheduledAction[] GetScheduledActionsByAccount2(string cipher, string domain, string user, string pwd) {
            // Sends only the four shared strings. Which account's actions come back depends
            // entirely on those values, since there is no explicit account argument.
            object[] results = this.Invoke("GetScheduledActionsByAccount2", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd});
            // Returns every scheduled action the service sends for that account as one array,
            // possibly null.
            return ((ScheduledAction[])(results[0]));
        }
        
        /// <remarks/>
        public void GetScheduledActionsByAccount2Async(string cipher, string domain, string user, string pwd) {
            // Forwards with a null user state, so any completion handler receives a null
            // UserState.
            this.GetScheduledActionsByAccount2Async(cipher, domain, user, pwd, null);
        }
    }
}
