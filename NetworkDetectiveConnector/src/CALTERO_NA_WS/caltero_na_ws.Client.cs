/*
 * Wraps a remote SOAP service in a client class built on SoapHttpClientProtocol, together with the
 * delegates, event-argument classes and data classes that its calls use. The constructor reads the
 * endpoint address from the application settings. IsValidConnector, the one synchronous call
 * shown, passes its argument to Invoke and casts the first returned element to bool. For
 * asynchronous calls, private SendOrPostCallback fields, public Completed events, handler
 * delegates and AsyncCompletedEventArgs subclasses form a chain:
 * OnRemoveScheduledScansForInspectorOperationCompleted repackages a finished call's
 * InvokeCompletedEventArgs and raises its event only when a handler is attached.
 */
namespace NetworkDetectiveConnector.CALTERO_NA_WS {
    using System.Configuration;
    
    
    public partial class caltero_na_ws : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds a SendOrPostCallback, the delegate type that SoapHttpClientProtocol.InvokeAsync
        /// accepts as its completion callback. The library posts that callback through an
        /// AsyncOperation, so it runs on the synchronization context that was current when the call
        /// began, such as a UI thread. A caller on a thread with no such context gets the callback
        /// on a thread-pool thread instead.
        /// </summary>
        private System.Threading.SendOrPostCallback GetInternalScanOperationCompleted;
        
        /// <summary>
        /// The callback fields are private, so only members of caltero_na_ws can read or set them.
        /// Code outside the class learns of completions through the public Completed events
        /// declared further down.
        /// </summary>
        private System.Threading.SendOrPostCallback GetUnfinishedInternalScanDetailsWithoutResults2OperationCompleted;
        
        /// <summary>
        /// Like every reference-type field declared without an initializer, this starts as null
        /// when a caltero_na_ws is constructed, because the constructor shown sets only Url.
        /// </summary>
        private System.Threading.SendOrPostCallback GetUnfinishedInternalScansWithoutResults2OperationCompleted;
        
        /// <summary>
        /// The field's type takes a single object argument and returns void. Any method that fills
        /// it must have that shape, as OnRemoveScheduledScansForInspectorOperationCompleted below
        /// does.
        /// </summary>
        private System.Threading.SendOrPostCallback GetUnfinishedTasksAndCommandsWithoutResults2OperationCompleted;
        
        /// <summary>
        /// These are instance fields, not static ones. Two caltero_na_ws objects therefore keep
        /// separate callbacks, while threads that share one proxy also share these fields.
        /// </summary>
        private System.Threading.SendOrPostCallback GetCompletedInternalScansForAssessmentWithoutResults2OperationCompleted;
        
        /// <summary>
        /// Each field's name is the operation name followed by OperationCompleted.
        /// OnRemoveScheduledScansForInspectorOperationCompleted shows that the On-prefixed method
        /// for an operation takes that same stem.
        /// </summary>
        private System.Threading.SendOrPostCallback GetCompletedInternalScansForSiteWithoutResults2OperationCompleted;
        
        /// <summary>
        /// A SendOrPostCallback stored here receives its state argument as a plain object. The
        /// receiving method must cast that object back to InvokeCompletedEventArgs before it can
        /// read Error, Cancelled or UserState.
        /// </summary>
        private System.Threading.SendOrPostCallback GetCompletedInternalScansWithoutResults2OperationCompleted;
        
        /// <summary>
        /// The trailing 2 belongs to the name as it stands, so
        /// GetInternalScanStatus2OperationCompleted and any unsuffixed name are separate, unrelated
        /// fields.
        /// </summary>
        private System.Threading.SendOrPostCallback GetInternalScanStatus2OperationCompleted;
        
        /// <summary>
        /// GetOfflineScannerCount2 gets a callback field of its own, and its completion arguments
        /// arrive through the matching GetOfflineScannerCount2CompletedEventArgs class declared
        /// further down.
        /// </summary>
        private System.Threading.SendOrPostCallback GetOfflineScannerCount2OperationCompleted;
        
        /// <summary>
        /// AssociateGdprScannerWithSite's handler delegate takes only the base
        /// AsyncCompletedEventArgs, so the completion information for this operation is limited to
        /// Error, Cancelled and UserState.
        /// </summary>
        private System.Threading.SendOrPostCallback AssociateGdprScannerWithSiteOperationCompleted;
        
        /// <summary>
        /// AssociateInternalScannerWithSite2 has a dedicated
        /// AssociateInternalScannerWithSite2CompletedEventArgs class, unlike the associate
        /// operations whose handlers take the base arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback AssociateInternalScannerWithSite2OperationCompleted;
        
        private System.Threading.SendOrPostCallback AssociateReportServerWithSite2OperationCompleted;
        
        private System.Threading.SendOrPostCallback AssociateInternalScanner2OperationCompleted;
        
        /// <summary>
        /// DisassociateApplianceFromSite's handler delegate uses the base AsyncCompletedEventArgs
        /// as well.
        /// </summary>
        private System.Threading.SendOrPostCallback DisassociateApplianceFromSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportServerUsageOperationCompleted;
        
        /// <summary>
        /// The stem RemoveScheduledScansForInspector matches
        /// OnRemoveScheduledScansForInspectorOperationCompleted, and that method's single object
        /// parameter fits this field's delegate type, so the method can be stored here.
        /// </summary>
        private System.Threading.SendOrPostCallback RemoveScheduledScansForInspectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlertConfigByServerId2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDetectorScanConfigByServerId2OperationCompleted;
        
        private System.Threading.SendOrPostCallback IsTaskLabelUnique2OperationCompleted;
        
        /// <summary>
        /// Audit3, Audit4 and Audit2 each have a separate callback field. Their handler delegates
        /// all take the base AsyncCompletedEventArgs, so an audit completion carries no typed
        /// result.
        /// </summary>
        private System.Threading.SendOrPostCallback Audit3OperationCompleted;
        
        private System.Threading.SendOrPostCallback Audit4OperationCompleted;
        
        private System.Threading.SendOrPostCallback Audit2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyAuditHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountAuditHistoryOperationCompleted;
        
        /// <summary>
        /// CanConnect has its own CanConnectCompletedEventArgs, so its completion carries a
        /// specific argument type rather than only the base arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback CanConnectOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubmitServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAccountServiceSubmissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountServiceSubmissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnnouncementOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTipsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConfigForConfigKeyOperationCompleted;
        
        /// <summary>
        /// GetSiteKeyForSite, RegenerateSiteKey and GetSiteKeyInfo have separate callback fields,
        /// and each pairs with its own event-argument class declared further down.
        /// </summary>
        private System.Threading.SendOrPostCallback GetSiteKeyForSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegenerateSiteKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSiteKeyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InitiateExternalVulnerabilityScanOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetApplianceRegistrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextInternalScan2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduledAction2OperationCompleted;
        
        /// <summary>
        /// The lowercase initial is part of the name as it stands. C# identifiers are
        /// case-sensitive, so every reference to this field, its delegate and its argument class
        /// must keep the lowercase i.
        /// </summary>
        private System.Threading.SendOrPostCallback insertInternalScanAction3OperationCompleted;
        
        /// <summary>
        /// Same naming as the field above, with WithSiteName3 appended. The two insert operations
        /// have distinct delegates and argument classes, so their handlers cannot be swapped.
        /// </summary>
        private System.Threading.SendOrPostCallback insertInternalScanActionWithSiteName3OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInternalScanRequestDate2OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpsertScheduledAction2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInternalScans2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInspectorScheduledActions2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInspectorScheduledActionsForSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnabledAndDisabledInspectorScheduledActions2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInternalScanTasksWithoutResults2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInternalScansWithoutResults2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInternalScansWithoutResultsByScanId2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInternalScan2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAgentScanDaysByAgentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAgentScanDaysBySiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAgentScanDaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAgentsScanDaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAgentScanDaysOperationCompleted;
        
        /// <summary>
        /// RunAgentScanNow pairs with RunAgentScanNowCompletedEventArgs, so its handler receives
        /// that specific argument type.
        /// </summary>
        private System.Threading.SendOrPostCallback RunAgentScanNowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrangeIdWithSitekeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrangeIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetOrangeConnectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetApplianceOsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetApplianceInstallTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveOrangeIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAgentsForConnectorIdOperationCompleted;
        
        /// <summary>
        /// GetLargeAccountParameter and GetLargeAccountParameters differ only by the final s. Each
        /// has its own field, event and argument class, so a handler attached to one never sees the
        /// other's completion.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLargeAccountParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLargeAccountParametersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpsertLargeAccountParametersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLargeSiteParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSmartTagsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePlusAlertSharedParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlusAlertSharedParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAlertAppliedPoliciesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAlertIgnoreAlertsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAlertIgnoreNotifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSiteParametersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSiteParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSiteParametersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSiteParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrangeParametersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveApplianceParametersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveApplianceParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetApplianceParametersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetApplianceParameterOperationCompleted;
        
        /// <summary>
        /// IsInGoodStanding pairs with IsInGoodStandingCompletedEventArgs, declared with the other
        /// argument classes.
        /// </summary>
        private System.Threading.SendOrPostCallback IsInGoodStandingOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSdsDetector20OperationCompleted;
        
        private System.Threading.SendOrPostCallback AddInspector20OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGlobalEmailGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetEmailGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailGroupsForSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEmailGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlerttpeActionsForSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAlerttypeActionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAlerttypeActionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestDetectorSmtpOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSummaryEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback MigrateAlertsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MigrateIntegrationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReporterLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReporterLogsForReporterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAbdsSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAbdsSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloseAbdsScanOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAbdsScanOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIdAgentResultsOperationCompleted;
        
        /// <summary>
        /// GetNewerFilesWithLabel, GetNewerFiles and GetNewerFileNames are three separate
        /// operations, each with its own callback, event, delegate and argument class.
        /// </summary>
        private System.Threading.SendOrPostCallback GetNewerFilesWithLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewerFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewerFileNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScanFileKeysForReporterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFormFileKeysForReporterOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsInspector2ReportLicensedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEulaToAcceptOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetUserEulaAcceptedOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsVsMigratedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNetworkAssessmentAgentDownloadLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateNetworkAssessmentReportBillingRecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAddonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAddonsForApplianceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateProductBillingRecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNetworkAssessmentParametersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNetworkAssessmentPreparedByParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNetworkAssessmentProductParametersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetNetworkAssessmentProductParametersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetNetworkAssessmentParametersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAwsScansByGuid2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAwsScansByGuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAwsScansWithoutResultsByAccountIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAwsScanningIpsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetApplianceLicenseSuccessOperationCompleted;
        
        /// <summary>
        /// DeprovisionApplianceKey's handler takes the base arguments, while GetApplianceKey,
        /// declared next, has its own GetApplianceKeyCompletedEventArgs.
        /// </summary>
        private System.Threading.SendOrPostCallback DeprovisionApplianceKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetApplianceKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNdGlueActivationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnactivatedApplianceIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivationKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAwsScanWithoutResultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteQueuedScanOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetScanOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortalSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNdProPortalSitesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInternalScannerSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGrcRapidBaselineInfographicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVulscanInfographicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSmclientInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSiteReporterConnectorRdcsForAccount2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSiteReporterConnectorRdcsForAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSiteReporterConnectorRdcsForSite2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSiteReporterConnectorRdcsForSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduledActionsByIds2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduledActionsById2OperationCompleted;
        
        /// <summary>
        /// This is the last callback field. Together with the constructor, it completes the
        /// per-instance state of the class: the endpoint Url inherited from the base class plus
        /// these private callbacks.
        /// </summary>
        private System.Threading.SendOrPostCallback GetScheduledActionsByAccount2OperationCompleted;
        
        /// <summary>
        /// Takes the service's address from the setting caltero_na_ws_Url in the program's .config file.
        /// </summary>
        public caltero_na_ws() {
            // ConfigurationManager.AppSettings returns null when the key is missing, and the value
            // is assigned as read, without trimming. The setting is read once per instance, so
            // editing the .config file later does not change an existing proxy, although callers
            // can still assign Url directly.
            this.Url = ConfigurationManager.AppSettings["caltero_na_ws_Url"];
        }
        
        /// <summary>
        /// Field-like event: its backing delegate is null until the first handler is added with +=.
        /// Code that raises such an event must test for null first, as
        /// OnRemoveScheduledScansForInspectorOperationCompleted does for its event.
        /// </summary>
        public event GetAlertConfigByServerId2CompletedEventHandler GetAlertConfigByServerId2Completed;
        
        /// <summary>
        /// Outside caltero_na_ws, code can only add or remove handlers on this event with += and
        /// -=. Assigning or invoking it directly compiles only inside the class.
        /// </summary>
        public event GetDetectorScanConfigByServerId2CompletedEventHandler GetDetectorScanConfigByServerId2Completed;
        
        /// <summary>
        /// Handlers receive IsTaskLabelUnique2CompletedEventArgs and should test e.Error before
        /// anything else, because a failed call still completes and still reaches the handler.
        /// </summary>
        public event IsTaskLabelUnique2CompletedEventHandler IsTaskLabelUnique2Completed;
        
        /// <summary>
        /// Audit3CompletedEventHandler takes the base AsyncCompletedEventArgs, so a subscriber
        /// learns only whether the call failed (e.Error), was cancelled (e.Cancelled) and which
        /// request it was (e.UserState).
        /// </summary>
        public event Audit3CompletedEventHandler Audit3Completed;
        
        public event Audit4CompletedEventHandler Audit4Completed;
        
        /// <summary>
        /// Audit2Completed, Audit3Completed and Audit4Completed are independent events. Subscribing
        /// to one does not deliver the others' completions.
        /// </summary>
        public event Audit2CompletedEventHandler Audit2Completed;
        
        public event GetMyAuditHistoryCompletedEventHandler GetMyAuditHistoryCompleted;
        
        public event GetAccountAuditHistoryCompletedEventHandler GetAccountAuditHistoryCompleted;
        
        /// <summary>
        /// An event delegate is multicast: handlers run in the order they were added. If one
        /// handler throws, the handlers after it do not run for that completion.
        /// </summary>
        public event CanConnectCompletedEventHandler CanConnectCompleted;
        
        public event SubmitServiceCompletedEventHandler SubmitServiceCompleted;
        
        /// <summary>
        /// SetAccountServiceSubmissionsCompleted uses base arguments, while
        /// GetAccountServiceSubmissionsCompleted, declared next, uses its own argument class.
        /// </summary>
        public event SetAccountServiceSubmissionsCompletedEventHandler SetAccountServiceSubmissionsCompleted;
        
        public event GetAccountServiceSubmissionsCompletedEventHandler GetAccountServiceSubmissionsCompleted;
        
        public event GetAnnouncementCompletedEventHandler GetAnnouncementCompleted;
        
        public event GetTipsCompletedEventHandler GetTipsCompleted;
        
        public event GetConfigForConfigKeyCompletedEventHandler GetConfigForConfigKeyCompleted;
        
        public event GetSiteKeyForSiteCompletedEventHandler GetSiteKeyForSiteCompleted;
        
        /// <summary>
        /// Removing a handler with -= that was never added leaves the event unchanged. Adding the
        /// same handler twice makes it run twice for each raise.
        /// </summary>
        public event RegenerateSiteKeyCompletedEventHandler RegenerateSiteKeyCompleted;
        
        public event GetSiteKeyInfoCompletedEventHandler GetSiteKeyInfoCompleted;
        
        public event GetAgentScanDaysByAgentsCompletedEventHandler GetAgentScanDaysByAgentsCompleted;
        
        public event GetAgentScanDaysBySiteCompletedEventHandler GetAgentScanDaysBySiteCompleted;
        
        public event GetAgentScanDaysCompletedEventHandler GetAgentScanDaysCompleted;
        
        public event SetAgentsScanDaysCompletedEventHandler SetAgentsScanDaysCompleted;
        
        public event SetAgentScanDaysCompletedEventHandler SetAgentScanDaysCompleted;
        
        /// <summary>
        /// RunAgentScanNowCompleted passes RunAgentScanNowCompletedEventArgs to its handlers.
        /// </summary>
        public event RunAgentScanNowCompletedEventHandler RunAgentScanNowCompleted;
        
        public event GetOrangeIdWithSitekeyCompletedEventHandler GetOrangeIdWithSitekeyCompleted;
        
        public event GetOrangeIdCompletedEventHandler GetOrangeIdCompleted;
        
        public event SetOrangeConnectorCompletedEventHandler SetOrangeConnectorCompleted;
        
        public event SetApplianceOsCompletedEventHandler SetApplianceOsCompleted;
        
        public event SetApplianceInstallTypeCompletedEventHandler SetApplianceInstallTypeCompleted;
        
        public event RemoveOrangeIdCompletedEventHandler RemoveOrangeIdCompleted;
        
        public event GetAgentsForConnectorIdCompletedEventHandler GetAgentsForConnectorIdCompleted;
        
        public event GetLargeAccountParameterCompletedEventHandler GetLargeAccountParameterCompleted;
        
        public event GetLargeAccountParametersCompletedEventHandler GetLargeAccountParametersCompleted;
        
        public event UpsertLargeAccountParametersCompletedEventHandler UpsertLargeAccountParametersCompleted;
        
        public event GetLargeSiteParameterCompletedEventHandler GetLargeSiteParameterCompleted;
        
        public event GetLargeSiteParametersCompletedEventHandler GetLargeSiteParametersCompleted;
        
        public event UpsertLargeSiteParameterCompletedEventHandler UpsertLargeSiteParameterCompleted;
        
        /// <summary>
        /// Handlers for GetRequestorIpCompleted receive GetRequestorIpCompletedEventArgs, declared
        /// with the other argument classes.
        /// </summary>
        public event GetRequestorIpCompletedEventHandler GetRequestorIpCompleted;
        
        public event SetAlertResponseCompletedEventHandler SetAlertResponseCompleted;
        
        public event GetConnectorBucketCompletedEventHandler GetConnectorBucketCompleted;
        
        public event GetDataZoneCompletedEventHandler GetDataZoneCompleted;
        
        public event GetWsHostForConnectorCompletedEventHandler GetWsHostForConnectorCompleted;
        
        public event GetWsHostForApplianceCompletedEventHandler GetWsHostForApplianceCompleted;
        
        public event GetWsHostForUserCompletedEventHandler GetWsHostForUserCompleted;
        
        public event GetWsHostCompletedEventHandler GetWsHostCompleted;
        
        public event GetWcfHostCompletedEventHandler GetWcfHostCompleted;
        
        public event GetDetectorBillingIntervalCompletedEventHandler GetDetectorBillingIntervalCompleted;
        
        /// <summary>
        /// SaveSiteOrganizationCompleted, SaveSiteCompleted, RemoveSiteCompleted and
        /// RenameSiteCompleted all use handlers that take the base AsyncCompletedEventArgs.
        /// SiteExistsCompleted, by contrast, has a typed argument class.
        /// </summary>
        public event SaveSiteOrganizationCompletedEventHandler SaveSiteOrganizationCompleted;
        
        public event SaveSiteCompletedEventHandler SaveSiteCompleted;
        
        public event RemoveSiteCompletedEventHandler RemoveSiteCompleted;
        
        public event RenameSiteCompletedEventHandler RenameSiteCompleted;
        
        public event SiteExistsCompletedEventHandler SiteExistsCompleted;
        
        /// <summary>
        /// The name SubmitIL8NAugmentation is used as it stands. Its handler delegate takes only
        /// the base arguments.
        /// </summary>
        public event SubmitIL8NAugmentationCompletedEventHandler SubmitIL8NAugmentationCompleted;
        
        public event SaveSmartTagsCompletedEventHandler SaveSmartTagsCompleted;
        
        public event GetSmartTagsCompletedEventHandler GetSmartTagsCompleted;
        
        public event SavePlusAlertSharedParamsCompletedEventHandler SavePlusAlertSharedParamsCompleted;
        
        public event GetPlusAlertSharedParamsCompletedEventHandler GetPlusAlertSharedParamsCompleted;
        
        public event SaveAlertAppliedPoliciesCompletedEventHandler SaveAlertAppliedPoliciesCompleted;
        
        public event SaveAlertIgnoreAlertsCompletedEventHandler SaveAlertIgnoreAlertsCompleted;
        
        public event SaveAlertIgnoreNotifyCompletedEventHandler SaveAlertIgnoreNotifyCompleted;
        
        public event SaveSiteParametersCompletedEventHandler SaveSiteParametersCompleted;
        
        public event SaveSiteParameterCompletedEventHandler SaveSiteParameterCompleted;
        
        public event GetSiteParametersCompletedEventHandler GetSiteParametersCompleted;
        
        public event GetSiteParameterCompletedEventHandler GetSiteParameterCompleted;
        
        public event SaveOrangeParametersCompletedEventHandler SaveOrangeParametersCompleted;
        
        public event SaveApplianceParametersCompletedEventHandler SaveApplianceParametersCompleted;
        
        public event SaveApplianceParameterCompletedEventHandler SaveApplianceParameterCompleted;
        
        public event GetApplianceParametersCompletedEventHandler GetApplianceParametersCompleted;
        
        public event GetApplianceParameterCompletedEventHandler GetApplianceParameterCompleted;
        
        /// <summary>
        /// IsInGoodStandingCompleted hands IsInGoodStandingCompletedEventArgs to each subscriber in
        /// turn.
        /// </summary>
        public event IsInGoodStandingCompletedEventHandler IsInGoodStandingCompleted;
        
        public event AddSdsDetector20CompletedEventHandler AddSdsDetector20Completed;
        
        public event AddInspector20CompletedEventHandler AddInspector20Completed;
        
        public event GetGlobalEmailGroupsCompletedEventHandler GetGlobalEmailGroupsCompleted;
        
        public event SetEmailGroupsCompletedEventHandler SetEmailGroupsCompleted;
        
        public event GetEmailGroupsForSiteCompletedEventHandler GetEmailGroupsForSiteCompleted;
        
        public event DeleteEmailGroupCompletedEventHandler DeleteEmailGroupCompleted;
        
        public event GetAlerttpeActionsForSiteCompletedEventHandler GetAlerttpeActionsForSiteCompleted;
        
        public event SetAlerttypeActionsCompletedEventHandler SetAlerttypeActionsCompleted;
        
        public event DeleteAlerttypeActionsCompletedEventHandler DeleteAlerttypeActionsCompleted;
        
        public event TestDetectorSmtpCompletedEventHandler TestDetectorSmtpCompleted;
        
        public event SendSummaryEmailCompletedEventHandler SendSummaryEmailCompleted;
        
        public event MigrateAlertsCompletedEventHandler MigrateAlertsCompleted;
        
        public event MigrateIntegrationsCompletedEventHandler MigrateIntegrationsCompleted;
        
        public event AddReporterLogCompletedEventHandler AddReporterLogCompleted;
        
        public event GetReporterLogsForReporterCompletedEventHandler GetReporterLogsForReporterCompleted;
        
        public event GetAbdsSiteCompletedEventHandler GetAbdsSiteCompleted;
        
        /// <summary>
        /// DeleteAbdsSiteCompleted and CloseAbdsScanCompleted have typed argument classes, unlike
        /// the other delete and save events here whose handlers take the base arguments.
        /// </summary>
        public event DeleteAbdsSiteCompletedEventHandler DeleteAbdsSiteCompleted;
        
        public event CloseAbdsScanCompletedEventHandler CloseAbdsScanCompleted;
        
        public event GetAbdsScanCompletedEventHandler GetAbdsScanCompleted;
        
        public event GetIdAgentResultsCompletedEventHandler GetIdAgentResultsCompleted;
        
        public event GetNewerFilesWithLabelCompletedEventHandler GetNewerFilesWithLabelCompleted;
        
        public event GetNewerFilesCompletedEventHandler GetNewerFilesCompleted;
        
        public event GetNewerFileNamesCompletedEventHandler GetNewerFileNamesCompleted;
        
        public event GetScanFileKeysForReporterCompletedEventHandler GetScanFileKeysForReporterCompleted;
        
        public event GetFormFileKeysForReporterCompletedEventHandler GetFormFileKeysForReporterCompleted;
        
        public event IsInspector2ReportLicensedCompletedEventHandler IsInspector2ReportLicensedCompleted;
        
        public event GetEulaToAcceptCompletedEventHandler GetEulaToAcceptCompleted;
        
        public event SetUserEulaAcceptedCompletedEventHandler SetUserEulaAcceptedCompleted;
        
        public event IsVsMigratedCompletedEventHandler IsVsMigratedCompleted;
        
        public event GetNetworkAssessmentAgentDownloadLinkCompletedEventHandler GetNetworkAssessmentAgentDownloadLinkCompleted;
        
        public event GenerateNetworkAssessmentReportBillingRecordCompletedEventHandler GenerateNetworkAssessmentReportBillingRecordCompleted;
        
        public event GetAddonsCompletedEventHandler GetAddonsCompleted;
        
        public event GetAddonsForApplianceCompletedEventHandler GetAddonsForApplianceCompleted;
        
        public event GenerateProductBillingRecordCompletedEventHandler GenerateProductBillingRecordCompleted;
        
        public event GetNetworkAssessmentParametersCompletedEventHandler GetNetworkAssessmentParametersCompleted;
        
        public event GetNetworkAssessmentPreparedByParameterCompletedEventHandler GetNetworkAssessmentPreparedByParameterCompleted;
        
        public event GetNetworkAssessmentProductParametersCompletedEventHandler GetNetworkAssessmentProductParametersCompleted;
        
        public event SetNetworkAssessmentProductParametersCompletedEventHandler SetNetworkAssessmentProductParametersCompleted;
        
        public event SetNetworkAssessmentParametersCompletedEventHandler SetNetworkAssessmentParametersCompleted;
        
        /// <summary>
        /// GetAwsScansByGuid2Completed and GetAwsScansByGuidCompleted are separate events with
        /// separate argument classes, so a subscriber must pick the one matching the call it made.
        /// </summary>
        public event GetAwsScansByGuid2CompletedEventHandler GetAwsScansByGuid2Completed;
        
        public event GetAwsScansByGuidCompletedEventHandler GetAwsScansByGuidCompleted;
        
        public event GetAwsScansWithoutResultsByAccountIdCompletedEventHandler GetAwsScansWithoutResultsByAccountIdCompleted;
        
        public event GetAwsScanningIpsCompletedEventHandler GetAwsScanningIpsCompleted;
        
        public event SetApplianceLicenseSuccessCompletedEventHandler SetApplianceLicenseSuccessCompleted;
        
        public event DeprovisionApplianceKeyCompletedEventHandler DeprovisionApplianceKeyCompleted;
        
        public event GetApplianceKeyCompletedEventHandler GetApplianceKeyCompleted;
        
        public event GetNdGlueActivationCompletedEventHandler GetNdGlueActivationCompleted;
        
        public event GetUnactivatedApplianceIdsCompletedEventHandler GetUnactivatedApplianceIdsCompleted;
        
        public event GetActivationKeyCompletedEventHandler GetActivationKeyCompleted;
        
        /// <summary>
        /// A handler attached while a call is already running still runs for that call if it is
        /// attached before the completion raises the event, because the raise reads the delegate at
        /// that moment.
        /// </summary>
        public event GetPortalSiteCompletedEventHandler GetPortalSiteCompleted;
        
        public event GetNdProPortalSitesCompletedEventHandler GetNdProPortalSitesCompleted;
        
        public event UpdateInternalScannerSiteCompletedEventHandler UpdateInternalScannerSiteCompleted;
        
        public event GetGrcRapidBaselineInfographicCompletedEventHandler GetGrcRapidBaselineInfographicCompleted;
        
        public event GetVulscanInfographicCompletedEventHandler GetVulscanInfographicCompleted;
        
        public event GetSmclientInfoCompletedEventHandler GetSmclientInfoCompleted;
        
        public event GetSiteReporterConnectorRdcsForAccount2CompletedEventHandler GetSiteReporterConnectorRdcsForAccount2Completed;
        
        public event GetSiteReporterConnectorRdcsForAccountCompletedEventHandler GetSiteReporterConnectorRdcsForAccountCompleted;
        
        public event GetSiteReporterConnectorRdcsForSite2CompletedEventHandler GetSiteReporterConnectorRdcsForSite2Completed;
        
        public event GetSiteReporterConnectorRdcsForSiteCompletedEventHandler GetSiteReporterConnectorRdcsForSiteCompleted;
        
        public event GetScheduledActionsByIds2CompletedEventHandler GetScheduledActionsByIds2Completed;
        
        public event GetScheduledActionsById2CompletedEventHandler GetScheduledActionsById2Completed;
        
        /// <summary>
        /// This is the last event declared here. A handler added to it runs with the proxy as
        /// sender only when code inside the class raises the event.
        /// </summary>
        public event GetScheduledActionsByAccount2CompletedEventHandler GetScheduledActionsByAccount2Completed;
        
        /// <summary>
        /// Marks IsValidConnector as a document/literal SOAP operation. The first argument is the
        /// SOAPAction sent with the request, the two namespaces qualify the request and response
        /// wrapper elements, and Wrapped style nests connectorId inside an element named after the
        /// method. The serializer builds and parses messages from these settings, so changing a
        /// namespace or the parameter name stops messages from matching the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sitehub.example/IsValidConnector", RequestNamespace="http://sitehub.example/", ResponseNamespace="http://sitehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsValidConnector(string connectorId) {
            // Invoke looks up this method by the given name to read its SOAP attributes, then
            // serializes the array elements in parameter order. It blocks until the response
            // arrives; a SOAP fault is thrown as SoapException and an HTTP failure as
            // WebException, so in those cases no result is read.
            object[] results = this.Invoke("IsValidConnector", new object[] {
                        connectorId});
            // results holds the deserialized response values, with the return value first.
            // Unboxing to bool throws InvalidCastException only if that element is not a bool, so
            // a true response element yields true.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Bridges the library's completion callback to a public event. Its single object parameter
        /// fits SendOrPostCallback, it receives the InvokeCompletedEventArgs of a finished call,
        /// and it republishes only Error, Cancelled and UserState because this operation's handler
        /// takes the base AsyncCompletedEventArgs.
        /// </summary>
        private void OnRemoveScheduledScansForInspectorOperationCompleted(object arg) {
            // With no subscribers the backing delegate is null, so the method returns without
            // building arguments. Without this test the invocation below would throw
            // NullReferenceException.
            if ((this.RemoveScheduledScansForInspectorCompleted != null)) {
                // The cast requires the callback to be given InvokeCompletedEventArgs. Any other
                // argument type throws InvalidCastException here, before any handler runs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Example: if the request failed with a WebException and the caller passed the
                // string "x" as userState, each handler gets this proxy as sender, with e.Error
                // holding that exception and e.UserState equal to "x". A call cancelled through
                // CancelAsync arrives with e.Cancelled true.
                this.RemoveScheduledScansForInspectorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    public partial class AccountEmailGroupRow {
    }
    
    public partial class AgentCron {
    }
    
    public partial class AlertResponse {
    }
    
    public partial class AlerttypeActionRow {
    }
    
    public partial class Announcement {
    }
    
    public partial class Appliance {
    }
    
    public partial class ApplianceUsage {
    }
    
    public partial class AuditLogEntry {
    }
    
    public partial class BaseCommunication {
    }
    
    public partial class Command {
    }
    
    public partial class CommandParameter {
    }
    
    public partial class ConnectorFile {
    }
    
    public partial class DetectorPolicyType {
    }
    
    public partial class IL8NSubmission {
    }
    
    public partial class IgnoreAlert {
    }
    
    public partial class IgnoreNotify {
    }
    
    public partial class InternalScanDetail {
    }
    
    public partial class NV {
    }
    
    public partial class NdGlueAgent {
    }
    
    public partial class NetworkAssessmentParameters {
    }
    
    public partial class NetworkAssessmentProductParameter {
    }
    
    public partial class PlusAlertSharedParams {
    }
    
    public partial class ReporterLogRow {
    }
    
    public partial class RobotInformation {
    }
    
    public partial class Scan {
    }
    
    public partial class ScheduledAction {
    }
    
    public partial class Site {
    }
    
    public partial class SiteKeyInfo {
        
        /// <summary>
        /// Backing store for ConnectorId. It is null until set, and it stays null when a
        /// deserialized response carries no ConnectorId element.
        /// </summary>
        private string connectorIdField;
        
        /// <summary>
        /// Plain pass-through property. XmlSerializer reads and writes public members through their
        /// get and set accessors, so both must stay public for the value to travel in SOAP
        /// messages.
        /// </summary>
        public string ConnectorId {
            get {
                return this.connectorIdField;
            }
            set {
                // Stores the value with no check or trimming, so null, an empty string and any
                // text are all kept exactly as given.
                this.connectorIdField = value;
            }
        }
    }
    
    public partial class SiteReporterConnectorRdc {
    }
    
    public partial class SmartTag {
    }
    
    public partial class WsKeyValuePairOfInt32String {
    }
    
    public partial class WsKeyValuePairOfStringString {
    }
    
    /// <summary>
    /// Namespace-level delegate type for a completion event. The sender parameter is typed as
    /// object; the raising code shown passes the proxy itself (this), so handlers can cast sender
    /// to caltero_na_ws.
    /// </summary>
    public delegate void GetAwsScanWithoutResultsCompletedEventHandler(object sender, GetAwsScanWithoutResultsCompletedEventArgs e);
    
    /// <summary>
    /// Takes the base AsyncCompletedEventArgs rather than a derived class, so a DeleteQueuedScan
    /// handler can read only Error, Cancelled and UserState.
    /// </summary>
    public delegate void DeleteQueuedScanCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// SetScan's handler has the same base-argument shape as DeleteQueuedScan's. The two delegate
    /// types are still distinct, so a variable of one type cannot hold an instance of the other
    /// without conversion through a method group.
    /// </summary>
    public delegate void SetScanCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// InitiateExternalVulnerabilityScan's handler receives the derived
    /// InitiateExternalVulnerabilityScanCompletedEventArgs, which adds nothing beyond the base
    /// members in the code shown.
    /// </summary>
    public delegate void InitiateExternalVulnerabilityScanCompletedEventHandler(object sender, InitiateExternalVulnerabilityScanCompletedEventArgs e);
    
    public delegate void SetApplianceRegistrationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Handlers for GetNextInternalScan2 take GetNextInternalScan2CompletedEventArgs, whose
    /// internal constructor means only code in this assembly can create one.
    /// </summary>
    public delegate void GetNextInternalScan2CompletedEventHandler(object sender, GetNextInternalScan2CompletedEventArgs e);
    
    public delegate void GetScheduledAction2CompletedEventHandler(object sender, GetScheduledAction2CompletedEventArgs e);
    
    /// <summary>
    /// Keeps the lowercase initial of insertInternalScanAction3. A method group attached to this
    /// type must match its (object, insertInternalScanAction3CompletedEventArgs) signature exactly.
    /// </summary>
    public delegate void insertInternalScanAction3CompletedEventHandler(object sender, insertInternalScanAction3CompletedEventArgs e);
    
    public delegate void insertInternalScanActionWithSiteName3CompletedEventHandler(object sender, insertInternalScanActionWithSiteName3CompletedEventArgs e);
    
    /// <summary>
    /// UpdateInternalScanRequestDate2 and UpsertScheduledAction2, which follows, both take the base
    /// arguments, so their handlers can check success only through e.Error.
    /// </summary>
    public delegate void UpdateInternalScanRequestDate2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpsertScheduledAction2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GetInternalScans2 handlers receive GetInternalScans2CompletedEventArgs, which derives from
    /// AsyncCompletedEventArgs and so exposes Error, Cancelled and UserState.
    /// </summary>
    public delegate void GetInternalScans2CompletedEventHandler(object sender, GetInternalScans2CompletedEventArgs e);
    
    public delegate void GetInspectorScheduledActions2CompletedEventHandler(object sender, GetInspectorScheduledActions2CompletedEventArgs e);
    
    public delegate void GetInspectorScheduledActionsForSiteCompletedEventHandler(object sender, GetInspectorScheduledActionsForSiteCompletedEventArgs e);
    
    /// <summary>
    /// GetEnabledAndDisabledInspectorScheduledActions2 has a dedicated argument class, like the
    /// other Get operations in this run of delegates.
    /// </summary>
    public delegate void GetEnabledAndDisabledInspectorScheduledActions2CompletedEventHandler(object sender, GetEnabledAndDisabledInspectorScheduledActions2CompletedEventArgs e);
    
    public delegate void GetInternalScanTasksWithoutResults2CompletedEventHandler(object sender, GetInternalScanTasksWithoutResults2CompletedEventArgs e);
    
    public delegate void GetInternalScansWithoutResults2CompletedEventHandler(object sender, GetInternalScansWithoutResults2CompletedEventArgs e);
    
    public delegate void GetInternalScansWithoutResultsByScanId2CompletedEventHandler(object sender, GetInternalScansWithoutResultsByScanId2CompletedEventArgs e);
    
    /// <summary>
    /// GetInternalScan2 and GetInternalScan, declared next, have separate delegate and argument
    /// types even though their names differ only by the suffix.
    /// </summary>
    public delegate void GetInternalScan2CompletedEventHandler(object sender, GetInternalScan2CompletedEventArgs e);
    
    public delegate void GetInternalScanCompletedEventHandler(object sender, GetInternalScanCompletedEventArgs e);
    
    public delegate void GetUnfinishedInternalScanDetailsWithoutResults2CompletedEventHandler(object sender, GetUnfinishedInternalScanDetailsWithoutResults2CompletedEventArgs e);
    
    public delegate void GetUnfinishedInternalScansWithoutResults2CompletedEventHandler(object sender, GetUnfinishedInternalScansWithoutResults2CompletedEventArgs e);
    
    public delegate void GetUnfinishedTasksAndCommandsWithoutResults2CompletedEventHandler(object sender, GetUnfinishedTasksAndCommandsWithoutResults2CompletedEventArgs e);
    
    public delegate void GetCompletedInternalScansForAssessmentWithoutResults2CompletedEventHandler(object sender, GetCompletedInternalScansForAssessmentWithoutResults2CompletedEventArgs e);
    
    public delegate void GetCompletedInternalScansForSiteWithoutResults2CompletedEventHandler(object sender, GetCompletedInternalScansForSiteWithoutResults2CompletedEventArgs e);
    
    public delegate void GetCompletedInternalScansWithoutResults2CompletedEventHandler(object sender, GetCompletedInternalScansWithoutResults2CompletedEventArgs e);
    
    /// <summary>
    /// GetInternalScanStatus2 handlers receive GetInternalScanStatus2CompletedEventArgs.
    /// </summary>
    public delegate void GetInternalScanStatus2CompletedEventHandler(object sender, GetInternalScanStatus2CompletedEventArgs e);
    
    public delegate void GetOfflineScannerCount2CompletedEventHandler(object sender, GetOfflineScannerCount2CompletedEventArgs e);
    
    /// <summary>
    /// AssociateGdprScannerWithSite's handler takes base arguments, unlike the three associate
    /// delegates after it, which take typed argument classes.
    /// </summary>
    public delegate void AssociateGdprScannerWithSiteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void AssociateInternalScannerWithSite2CompletedEventHandler(object sender, AssociateInternalScannerWithSite2CompletedEventArgs e);
    
    public delegate void AssociateReportServerWithSite2CompletedEventHandler(object sender, AssociateReportServerWithSite2CompletedEventArgs e);
    
    public delegate void AssociateInternalScanner2CompletedEventHandler(object sender, AssociateInternalScanner2CompletedEventArgs e);
    
    /// <summary>
    /// DisassociateApplianceFromSite handlers take the base arguments, so a non-null e.Error is the
    /// only failure signal available to them.
    /// </summary>
    public delegate void DisassociateApplianceFromSiteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetReportServerUsageCompletedEventHandler(object sender, GetReportServerUsageCompletedEventArgs e);
    
    /// <summary>
    /// Its signature matches the call in OnRemoveScheduledScansForInspectorOperationCompleted,
    /// which passes the proxy and a fresh AsyncCompletedEventArgs built from the completed call's
    /// Error, Cancelled and UserState.
    /// </summary>
    public delegate void RemoveScheduledScansForInspectorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// This and the run of delegates that follows all take the base AsyncCompletedEventArgs,
    /// including several whose names begin with Get or Is.
    /// </summary>
    public delegate void RemoveInternalScannerSiteAssociation2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetInternalScannersForSite2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetInternalScannersForSiteWithoutStatus2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// IsScannerOnline's handler takes only the base arguments, so no typed answer reaches the
    /// handler through this delegate.
    /// </summary>
    public delegate void IsScannerOnlineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetScannerUpToDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetSiteCountLicenseForAppliance2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetInternalScanners2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// SetScanStatistics, SetRobotStats and the two SetInternalScanStatus delegates all share the
    /// base-argument signature; only their types differ.
    /// </summary>
    public delegate void SetScanStatisticsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetRobotStatsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetInternalScanStatusWithStatsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetInternalScanStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// SendCancellationEmail's handler can tell success from failure only through e.Error, and a
    /// cancelled call apart through e.Cancelled.
    /// </summary>
    public delegate void SendCancellationEmailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetInternalScanCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RemoveInternalScanCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// RemoveInternalScanAndScheduledAction and RemoveScheduledAction, which follows, are distinct
    /// handler types with the same base-argument shape.
    /// </summary>
    public delegate void RemoveInternalScanAndScheduledActionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RemoveScheduledActionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void AssociateConnector2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void AssociateConnectorWithSite2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GetConnector2 takes the base arguments, as do the other connector lookup delegates around
    /// it.
    /// </summary>
    public delegate void GetConnector2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetOrganizationConnectorsForSiteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetConnectors2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetConnectorsForAgentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetConnectorsForSite2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetConnectorsForRobotSite2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetConnectorsForRobotSiteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// IsValidConnector's completion handler takes IsValidConnectorCompletedEventArgs. The
    /// synchronous IsValidConnector above returns its bool directly instead of raising any event.
    /// </summary>
    public delegate void IsValidConnectorCompletedEventHandler(object sender, IsValidConnectorCompletedEventArgs e);
    
    /// <summary>
    /// RemoveConnector2 handlers receive only the base arguments.
    /// </summary>
    public delegate void RemoveConnector2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GetAlertConfigByServerId2CompletedEventHandler is the type of the public
    /// GetAlertConfigByServerId2Completed event declared in the class, so handlers added there must
    /// match this signature.
    /// </summary>
    public delegate void GetAlertConfigByServerId2CompletedEventHandler(object sender, GetAlertConfigByServerId2CompletedEventArgs e);
    
    public delegate void GetDetectorScanConfigByServerId2CompletedEventHandler(object sender, GetDetectorScanConfigByServerId2CompletedEventArgs e);
    
    /// <summary>
    /// IsTaskLabelUnique2 handlers receive IsTaskLabelUnique2CompletedEventArgs, matching the event
    /// of the same stem.
    /// </summary>
    public delegate void IsTaskLabelUnique2CompletedEventHandler(object sender, IsTaskLabelUnique2CompletedEventArgs e);
    
    /// <summary>
    /// The three audit handler types, Audit3, Audit4 and Audit2, all take base arguments.
    /// </summary>
    public delegate void Audit3CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Audit4CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Audit2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GetMyAuditHistory and GetAccountAuditHistory, declared next, each have a typed argument
    /// class.
    /// </summary>
    public delegate void GetMyAuditHistoryCompletedEventHandler(object sender, GetMyAuditHistoryCompletedEventArgs e);
    
    public delegate void GetAccountAuditHistoryCompletedEventHandler(object sender, GetAccountAuditHistoryCompletedEventArgs e);
    
    /// <summary>
    /// CanConnectCompleted uses this type, so handlers attached to it receive
    /// CanConnectCompletedEventArgs.
    /// </summary>
    public delegate void CanConnectCompletedEventHandler(object sender, CanConnectCompletedEventArgs e);
    
    public delegate void SubmitServiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// SetAccountServiceSubmissions takes base arguments, while its Get counterpart, declared next,
    /// takes a typed class.
    /// </summary>
    public delegate void SetAccountServiceSubmissionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetAccountServiceSubmissionsCompletedEventHandler(object sender, GetAccountServiceSubmissionsCompletedEventArgs e);
    
    public delegate void GetAnnouncementCompletedEventHandler(object sender, GetAnnouncementCompletedEventArgs e);
    
    public delegate void GetTipsCompletedEventHandler(object sender, GetTipsCompletedEventArgs e);
    
    /// <summary>
    /// GetConfigForConfigKey handlers receive GetConfigForConfigKeyCompletedEventArgs; e.UserState
    /// returns whatever object the caller supplied with the request, so concurrent lookups can be
    /// told apart.
    /// </summary>
    public delegate void GetConfigForConfigKeyCompletedEventHandler(object sender, GetConfigForConfigKeyCompletedEventArgs e);
    
    public delegate void GetSiteKeyForSiteCompletedEventHandler(object sender, GetSiteKeyForSiteCompletedEventArgs e);
    
    /// <summary>
    /// RegenerateSiteKey handlers receive RegenerateSiteKeyCompletedEventArgs.
    /// </summary>
    public delegate void RegenerateSiteKeyCompletedEventHandler(object sender, RegenerateSiteKeyCompletedEventArgs e);
    
    public delegate void GetSiteKeyInfoCompletedEventHandler(object sender, GetSiteKeyInfoCompletedEventArgs e);
    
    public delegate void GetAgentScanDaysByAgentsCompletedEventHandler(object sender, GetAgentScanDaysByAgentsCompletedEventArgs e);
    
    public delegate void GetAgentScanDaysBySiteCompletedEventHandler(object sender, GetAgentScanDaysBySiteCompletedEventArgs e);
    
    public delegate void GetAgentScanDaysCompletedEventHandler(object sender, GetAgentScanDaysCompletedEventArgs e);
    
    /// <summary>
    /// SetAgentsScanDays and SetAgentScanDays, declared next, differ by one letter. Each is its own
    /// delegate type with base arguments, tied to a different event.
    /// </summary>
    public delegate void SetAgentsScanDaysCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetAgentScanDaysCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// RunAgentScanNow has a typed argument class, unlike the two SetAgent delegates before it.
    /// </summary>
    public delegate void RunAgentScanNowCompletedEventHandler(object sender, RunAgentScanNowCompletedEventArgs e);
    
    public delegate void GetOrangeIdWithSitekeyCompletedEventHandler(object sender, GetOrangeIdWithSitekeyCompletedEventArgs e);
    
    public delegate void GetOrangeIdCompletedEventHandler(object sender, GetOrangeIdCompletedEventArgs e);
    
    /// <summary>
    /// SetOrangeConnector, SetApplianceOs, SetApplianceInstallType and RemoveOrangeId all use the
    /// base-argument signature.
    /// </summary>
    public delegate void SetOrangeConnectorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetApplianceOsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetApplianceInstallTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RemoveOrangeIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GetAgentsForConnectorId handlers receive GetAgentsForConnectorIdCompletedEventArgs.
    /// </summary>
    public delegate void GetAgentsForConnectorIdCompletedEventHandler(object sender, GetAgentsForConnectorIdCompletedEventArgs e);
    
    public delegate void GetLargeAccountParameterCompletedEventHandler(object sender, GetLargeAccountParameterCompletedEventArgs e);
    
    public delegate void GetLargeAccountParametersCompletedEventHandler(object sender, GetLargeAccountParametersCompletedEventArgs e);
    
    /// <summary>
    /// UpsertLargeAccountParameters takes base arguments; both Get variants around it take typed
    /// classes.
    /// </summary>
    public delegate void UpsertLargeAccountParametersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetLargeSiteParameterCompletedEventHandler(object sender, GetLargeSiteParameterCompletedEventArgs e);
    
    public delegate void GetLargeSiteParametersCompletedEventHandler(object sender, GetLargeSiteParametersCompletedEventArgs e);
    
    /// <summary>
    /// UpsertLargeSiteParameter also uses the base arguments.
    /// </summary>
    public delegate void UpsertLargeSiteParameterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetRequestorIpCompletedEventHandler(object sender, GetRequestorIpCompletedEventArgs e);
    
    public delegate void SetAlertResponseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GetConnectorBucket, GetDataZone and the host-lookup delegates after it each take a typed
    /// argument class of their own.
    /// </summary>
    public delegate void GetConnectorBucketCompletedEventHandler(object sender, GetConnectorBucketCompletedEventArgs e);
    
    public delegate void GetDataZoneCompletedEventHandler(object sender, GetDataZoneCompletedEventArgs e);
    
    public delegate void GetWsHostForConnectorCompletedEventHandler(object sender, GetWsHostForConnectorCompletedEventArgs e);
    
    public delegate void GetWsHostForApplianceCompletedEventHandler(object sender, GetWsHostForApplianceCompletedEventArgs e);
    
    public delegate void GetWsHostForUserCompletedEventHandler(object sender, GetWsHostForUserCompletedEventArgs e);
    
    /// <summary>
    /// GetWsHost and the three GetWsHostFor delegates before it are separate types, so one handler
    /// method fits only the event whose argument type it declares.
    /// </summary>
    public delegate void GetWsHostCompletedEventHandler(object sender, GetWsHostCompletedEventArgs e);
    
    public delegate void GetWcfHostCompletedEventHandler(object sender, GetWcfHostCompletedEventArgs e);
    
    /// <summary>
    /// GetDetectorBillingInterval handlers receive GetDetectorBillingIntervalCompletedEventArgs.
    /// </summary>
    public delegate void GetDetectorBillingIntervalCompletedEventHandler(object sender, GetDetectorBillingIntervalCompletedEventArgs e);
    
    /// <summary>
    /// The site-editing delegates from here to RenameSite take base arguments. SiteExists, by
    /// contrast, has its own typed class.
    /// </summary>
    public delegate void SaveSiteOrganizationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveSiteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RemoveSiteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RenameSiteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SiteExistsCompletedEventHandler(object sender, SiteExistsCompletedEventArgs e);
    
    /// <summary>
    /// SubmitIL8NAugmentation's handler takes base arguments; the name is used as it stands.
    /// </summary>
    public delegate void SubmitIL8NAugmentationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveSmartTagsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GetSmartTags has a typed argument class, while SaveSmartTags, just before it, uses the base
    /// one.
    /// </summary>
    public delegate void GetSmartTagsCompletedEventHandler(object sender, GetSmartTagsCompletedEventArgs e);
    
    public delegate void SavePlusAlertSharedParamsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetPlusAlertSharedParamsCompletedEventHandler(object sender, GetPlusAlertSharedParamsCompletedEventArgs e);
    
    /// <summary>
    /// SaveAlertAppliedPolicies, SaveAlertIgnoreAlerts and SaveAlertIgnoreNotify share the
    /// base-argument signature.
    /// </summary>
    public delegate void SaveAlertAppliedPoliciesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveAlertIgnoreAlertsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveAlertIgnoreNotifyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveSiteParametersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveSiteParameterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GetSiteParameters and GetSiteParameter each have typed classes, while the two Save delegates
    /// before them take base arguments.
    /// </summary>
    public delegate void GetSiteParametersCompletedEventHandler(object sender, GetSiteParametersCompletedEventArgs e);
    
    public delegate void GetSiteParameterCompletedEventHandler(object sender, GetSiteParameterCompletedEventArgs e);
    
    public delegate void SaveOrangeParametersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveApplianceParametersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveApplianceParameterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// The appliance-parameter Get delegates mirror the site ones: typed argument classes for the
    /// reads, base arguments for the saves.
    /// </summary>
    public delegate void GetApplianceParametersCompletedEventHandler(object sender, GetApplianceParametersCompletedEventArgs e);
    
    public delegate void GetApplianceParameterCompletedEventHandler(object sender, GetApplianceParameterCompletedEventArgs e);
    
    /// <summary>
    /// IsInGoodStanding handlers receive IsInGoodStandingCompletedEventArgs.
    /// </summary>
    public delegate void IsInGoodStandingCompletedEventHandler(object sender, IsInGoodStandingCompletedEventArgs e);
    
    /// <summary>
    /// AddSdsDetector20 and AddInspector20 each have their own typed argument class.
    /// </summary>
    public delegate void AddSdsDetector20CompletedEventHandler(object sender, AddSdsDetector20CompletedEventArgs e);
    
    public delegate void AddInspector20CompletedEventHandler(object sender, AddInspector20CompletedEventArgs e);
    
    public delegate void GetGlobalEmailGroupsCompletedEventHandler(object sender, GetGlobalEmailGroupsCompletedEventArgs e);
    
    /// <summary>
    /// SetEmailGroups and DeleteEmailGroup take base arguments; the two email-group Get delegates
    /// take typed classes.
    /// </summary>
    public delegate void SetEmailGroupsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetEmailGroupsForSiteCompletedEventHandler(object sender, GetEmailGroupsForSiteCompletedEventArgs e);
    
    public delegate void DeleteEmailGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// The name GetAlerttpeActionsForSite is used exactly as spelled, and its argument class shares
    /// that spelling, so both must change together if either is renamed.
    /// </summary>
    public delegate void GetAlerttpeActionsForSiteCompletedEventHandler(object sender, GetAlerttpeActionsForSiteCompletedEventArgs e);
    
    public delegate void SetAlerttypeActionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DeleteAlerttypeActionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// TestDetectorSmtp and SendSummaryEmail both have typed argument classes.
    /// </summary>
    public delegate void TestDetectorSmtpCompletedEventHandler(object sender, TestDetectorSmtpCompletedEventArgs e);
    
    public delegate void SendSummaryEmailCompletedEventHandler(object sender, SendSummaryEmailCompletedEventArgs e);
    
    /// <summary>
    /// MigrateAlerts and MigrateIntegrations take base arguments only.
    /// </summary>
    public delegate void MigrateAlertsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void MigrateIntegrationsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void AddReporterLogCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// GetReporterLogsForReporter handlers receive GetReporterLogsForReporterCompletedEventArgs,
    /// while AddReporterLog, above, uses base arguments.
    /// </summary>
    public delegate void GetReporterLogsForReporterCompletedEventHandler(object sender, GetReporterLogsForReporterCompletedEventArgs e);
    
    public delegate void GetAbdsSiteCompletedEventHandler(object sender, GetAbdsSiteCompletedEventArgs e);
    
    /// <summary>
    /// DeleteAbdsSite has a typed argument class, unlike most delete handlers in this file.
    /// </summary>
    public delegate void DeleteAbdsSiteCompletedEventHandler(object sender, DeleteAbdsSiteCompletedEventArgs e);
    
    public delegate void CloseAbdsScanCompletedEventHandler(object sender, CloseAbdsScanCompletedEventArgs e);
    
    public delegate void GetAbdsScanCompletedEventHandler(object sender, GetAbdsScanCompletedEventArgs e);
    
    /// <summary>
    /// GetIdAgentResults handlers receive GetIdAgentResultsCompletedEventArgs.
    /// </summary>
    public delegate void GetIdAgentResultsCompletedEventHandler(object sender, GetIdAgentResultsCompletedEventArgs e);
    
    public delegate void GetNewerFilesWithLabelCompletedEventHandler(object sender, GetNewerFilesWithLabelCompletedEventArgs e);
    
    public delegate void GetNewerFilesCompletedEventHandler(object sender, GetNewerFilesCompletedEventArgs e);
    
    public delegate void GetNewerFileNamesCompletedEventHandler(object sender, GetNewerFileNamesCompletedEventArgs e);
    
    /// <summary>
    /// GetScanFileKeysForReporter and GetFormFileKeysForReporter are separate handler types with
    /// separate argument classes.
    /// </summary>
    public delegate void GetScanFileKeysForReporterCompletedEventHandler(object sender, GetScanFileKeysForReporterCompletedEventArgs e);
    
    public delegate void GetFormFileKeysForReporterCompletedEventHandler(object sender, GetFormFileKeysForReporterCompletedEventArgs e);
    
    public delegate void IsInspector2ReportLicensedCompletedEventHandler(object sender, IsInspector2ReportLicensedCompletedEventArgs e);
    
    public delegate void GetEulaToAcceptCompletedEventHandler(object sender, GetEulaToAcceptCompletedEventArgs e);
    
    /// <summary>
    /// SetUserEulaAccepted uses base arguments, while GetEulaToAccept, above, uses a typed class.
    /// </summary>
    public delegate void SetUserEulaAcceptedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void IsVsMigratedCompletedEventHandler(object sender, IsVsMigratedCompletedEventArgs e);
    
    public delegate void GetNetworkAssessmentAgentDownloadLinkCompletedEventHandler(object sender, GetNetworkAssessmentAgentDownloadLinkCompletedEventArgs e);
    
    /// <summary>
    /// The billing-record delegates, this one and GenerateProductBillingRecord further on, each
    /// have typed argument classes.
    /// </summary>
    public delegate void GenerateNetworkAssessmentReportBillingRecordCompletedEventHandler(object sender, GenerateNetworkAssessmentReportBillingRecordCompletedEventArgs e);
    
    public delegate void GetAddonsCompletedEventHandler(object sender, GetAddonsCompletedEventArgs e);
    
    public delegate void GetAddonsForApplianceCompletedEventHandler(object sender, GetAddonsForApplianceCompletedEventArgs e);
    
    public delegate void GenerateProductBillingRecordCompletedEventHandler(object sender, GenerateProductBillingRecordCompletedEventArgs e);
    
    public delegate void GetNetworkAssessmentParametersCompletedEventHandler(object sender, GetNetworkAssessmentParametersCompletedEventArgs e);
    
    public delegate void GetNetworkAssessmentPreparedByParameterCompletedEventHandler(object sender, GetNetworkAssessmentPreparedByParameterCompletedEventArgs e);
    
    public delegate void GetNetworkAssessmentProductParametersCompletedEventHandler(object sender, GetNetworkAssessmentProductParametersCompletedEventArgs e);
    
    /// <summary>
    /// The two network-assessment Set delegates take base arguments, while the three Get delegates
    /// before them take typed classes.
    /// </summary>
    public delegate void SetNetworkAssessmentProductParametersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetNetworkAssessmentParametersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetAwsScansByGuid2CompletedEventHandler(object sender, GetAwsScansByGuid2CompletedEventArgs e);
    
    public delegate void GetAwsScansByGuidCompletedEventHandler(object sender, GetAwsScansByGuidCompletedEventArgs e);
    
    public delegate void GetAwsScansWithoutResultsByAccountIdCompletedEventHandler(object sender, GetAwsScansWithoutResultsByAccountIdCompletedEventArgs e);
    
    /// <summary>
    /// GetAwsScanningIps handlers receive GetAwsScanningIpsCompletedEventArgs.
    /// </summary>
    public delegate void GetAwsScanningIpsCompletedEventHandler(object sender, GetAwsScanningIpsCompletedEventArgs e);
    
    /// <summary>
    /// SetApplianceLicenseSuccess and DeprovisionApplianceKey take base arguments only.
    /// </summary>
    public delegate void SetApplianceLicenseSuccessCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DeprovisionApplianceKeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetApplianceKeyCompletedEventHandler(object sender, GetApplianceKeyCompletedEventArgs e);
    
    public delegate void GetNdGlueActivationCompletedEventHandler(object sender, GetNdGlueActivationCompletedEventArgs e);
    
    public delegate void GetUnactivatedApplianceIdsCompletedEventHandler(object sender, GetUnactivatedApplianceIdsCompletedEventArgs e);
    
    /// <summary>
    /// GetActivationKey handlers receive GetActivationKeyCompletedEventArgs.
    /// </summary>
    public delegate void GetActivationKeyCompletedEventHandler(object sender, GetActivationKeyCompletedEventArgs e);
    
    public delegate void GetPortalSiteCompletedEventHandler(object sender, GetPortalSiteCompletedEventArgs e);
    
    public delegate void GetNdProPortalSitesCompletedEventHandler(object sender, GetNdProPortalSitesCompletedEventArgs e);
    
    /// <summary>
    /// UpdateInternalScannerSite takes base arguments, while the portal-site delegates around it
    /// use typed classes.
    /// </summary>
    public delegate void UpdateInternalScannerSiteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetGrcRapidBaselineInfographicCompletedEventHandler(object sender, GetGrcRapidBaselineInfographicCompletedEventArgs e);
    
    public delegate void GetVulscanInfographicCompletedEventHandler(object sender, GetVulscanInfographicCompletedEventArgs e);
    
    /// <summary>
    /// GetSmclientInfo handlers receive GetSmclientInfoCompletedEventArgs.
    /// </summary>
    public delegate void GetSmclientInfoCompletedEventHandler(object sender, GetSmclientInfoCompletedEventArgs e);
    
    public delegate void GetSiteReporterConnectorRdcsForAccount2CompletedEventHandler(object sender, GetSiteReporterConnectorRdcsForAccount2CompletedEventArgs e);
    
    public delegate void GetSiteReporterConnectorRdcsForAccountCompletedEventHandler(object sender, GetSiteReporterConnectorRdcsForAccountCompletedEventArgs e);
    
    public delegate void GetSiteReporterConnectorRdcsForSite2CompletedEventHandler(object sender, GetSiteReporterConnectorRdcsForSite2CompletedEventArgs e);
    
    /// <summary>
    /// The four GetSiteReporterConnectorRdcs delegates are all distinct types: account or site,
    /// with or without the 2 suffix.
    /// </summary>
    public delegate void GetSiteReporterConnectorRdcsForSiteCompletedEventHandler(object sender, GetSiteReporterConnectorRdcsForSiteCompletedEventArgs e);
    
    public delegate void GetScheduledActionsByIds2CompletedEventHandler(object sender, GetScheduledActionsByIds2CompletedEventArgs e);
    
    public delegate void GetScheduledActionsById2CompletedEventHandler(object sender, GetScheduledActionsById2CompletedEventArgs e);
    
    /// <summary>
    /// This is the last handler delegate declared here. It matches the
    /// GetScheduledActionsByAccount2Completed event in the class.
    /// </summary>
    public delegate void GetScheduledActionsByAccount2CompletedEventHandler(object sender, GetScheduledActionsByAccount2CompletedEventArgs e);
    
    public partial class GetAwsScanWithoutResultsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The internal constructor means only code in this assembly can create the arguments. It
        /// passes exception, cancelled and userState to AsyncCompletedEventArgs, which exposes them
        /// as Error, Cancelled and UserState.
        /// </summary>
        internal GetAwsScanWithoutResultsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class InitiateExternalVulnerabilityScanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Same shape as the other argument constructors: the base class stores the three
        /// completion values, and a handler should check e.Error before relying on anything else.
        /// </summary>
        internal InitiateExternalVulnerabilityScanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetNextInternalScan2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Example: a call that fails with a WebException constructs this with that exception, so
        /// the handler sees e.Error non-null. A cancelled call sets cancelled to true instead.
        /// </summary>
        internal GetNextInternalScan2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetScheduledAction2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// userState is passed through unchanged, so the object a caller supplied with
        /// GetScheduledAction2 comes back as e.UserState.
        /// </summary>
        internal GetScheduledAction2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class insertInternalScanAction3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Keeps the lowercase initial of insertInternalScanAction3 so that it matches its delegate
        /// type exactly.
        /// </summary>
        internal insertInternalScanAction3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class insertInternalScanActionWithSiteName3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Built like the constructor above; only the class name differs, which ties it to the
        /// WithSiteName3 handler.
        /// </summary>
        internal insertInternalScanActionWithSiteName3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetInternalScans2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GetInternalScans2's arguments carry Error, Cancelled and UserState through the base
        /// constructor.
        /// </summary>
        internal GetInternalScans2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetInspectorScheduledActions2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The base call runs with the three completion values before the empty body, so the
        /// inherited properties are already set when a handler receives the object.
        /// </summary>
        internal GetInspectorScheduledActions2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetInspectorScheduledActionsForSiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Handlers of GetInspectorScheduledActionsForSite get these arguments with Error,
        /// Cancelled and UserState filled by the base class.
        /// </summary>
        internal GetInspectorScheduledActionsForSiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetEnabledAndDisabledInspectorScheduledActions2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Same constructor pattern, for GetEnabledAndDisabledInspectorScheduledActions2.
        /// </summary>
        internal GetEnabledAndDisabledInspectorScheduledActions2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetInternalScanTasksWithoutResults2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// A null exception is stored as a null Error, which is how a handler recognizes a call
        /// that did not fail.
        /// </summary>
        internal GetInternalScanTasksWithoutResults2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetInternalScansWithoutResults2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GetInternalScansWithoutResults2 uses the same base-only construction.
        /// </summary>
        internal GetInternalScansWithoutResults2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetInternalScansWithoutResultsByScanId2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Base construction as above, for GetInternalScansWithoutResultsByScanId2.
        /// </summary>
        internal GetInternalScansWithoutResultsByScanId2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetInternalScan2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GetInternalScan2CompletedEventArgs and GetInternalScanCompletedEventArgs, which follows,
        /// are separate types, so each fits only its own handler delegate.
        /// </summary>
        internal GetInternalScan2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetInternalScanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetInternalScanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetUnfinishedInternalScanDetailsWithoutResults2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The unfinished-scan argument classes from here on share this constructor shape.
        /// </summary>
        internal GetUnfinishedInternalScanDetailsWithoutResults2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetUnfinishedInternalScansWithoutResults2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetUnfinishedInternalScansWithoutResults2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetUnfinishedTasksAndCommandsWithoutResults2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GetUnfinishedTasksAndCommandsWithoutResults2 stores its completion values in the base
        /// class.
        /// </summary>
        internal GetUnfinishedTasksAndCommandsWithoutResults2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetCompletedInternalScansForAssessmentWithoutResults2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The three GetCompleted argument classes that start here are built the same way; only the
        /// class differs.
        /// </summary>
        internal GetCompletedInternalScansForAssessmentWithoutResults2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetCompletedInternalScansForSiteWithoutResults2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetCompletedInternalScansForSiteWithoutResults2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetCompletedInternalScansWithoutResults2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetCompletedInternalScansWithoutResults2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetInternalScanStatus2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GetInternalScanStatus2 arguments are built with the three completion values passed to
        /// the base class.
        /// </summary>
        internal GetInternalScanStatus2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetOfflineScannerCount2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Because the constructor is internal, code in other assemblies can receive
        /// GetOfflineScannerCount2CompletedEventArgs but cannot create one.
        /// </summary>
        internal GetOfflineScannerCount2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class AssociateInternalScannerWithSite2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// AssociateInternalScannerWithSite2 arguments follow the shared pattern.
        /// </summary>
        internal AssociateInternalScannerWithSite2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class AssociateReportServerWithSite2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal AssociateReportServerWithSite2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class AssociateInternalScanner2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Same as the two classes above, for AssociateInternalScanner2.
        /// </summary>
        internal AssociateInternalScanner2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetReportServerUsageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GetReportServerUsage handlers receive these base-filled arguments.
        /// </summary>
        internal GetReportServerUsageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class IsValidConnectorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// IsValidConnector's asynchronous arguments pass only exception, cancelled and userState
        /// to the base class, as every argument class here does.
        /// </summary>
        internal IsValidConnectorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetAlertConfigByServerId2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Argument class for the GetAlertConfigByServerId2Completed event declared in the proxy.
        /// </summary>
        internal GetAlertConfigByServerId2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetDetectorScanConfigByServerId2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetDetectorScanConfigByServerId2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class IsTaskLabelUnique2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// IsTaskLabelUnique2 arguments are built through the same base constructor.
        /// </summary>
        internal IsTaskLabelUnique2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetMyAuditHistoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GetMyAuditHistory and GetAccountAuditHistory, which follows, each have their own class
        /// but an identical constructor.
        /// </summary>
        internal GetMyAuditHistoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetAccountAuditHistoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetAccountAuditHistoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class CanConnectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// CanConnect arguments: e.Cancelled is true only when the cancelled flag passed in was
        /// true.
        /// </summary>
        internal CanConnectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetAccountServiceSubmissionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GetAccountServiceSubmissions arguments follow the shared pattern.
        /// </summary>
        internal GetAccountServiceSubmissionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetAnnouncementCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetAnnouncementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetTipsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetTipsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetConfigForConfigKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GetConfigForConfigKey arguments; if two lookups run at once with user states "a" and
        /// "b", each completion carries its own value back in e.UserState.
        /// </summary>
        internal GetConfigForConfigKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetSiteKeyForSiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetSiteKeyForSiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class RegenerateSiteKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// RegenerateSiteKey arguments are created by the base constructor with the three
        /// completion values.
        /// </summary>
        internal RegenerateSiteKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetSiteKeyInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GetSiteKeyInfo arguments are built the same way; the SiteKeyInfo data class is a
        /// separate type above.
        /// </summary>
        internal GetSiteKeyInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetAgentScanDaysByAgentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetAgentScanDaysByAgentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetAgentScanDaysBySiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetAgentScanDaysBySiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetAgentScanDaysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetAgentScanDaysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class RunAgentScanNowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// RunAgentScanNow arguments follow the shared pattern.
        /// </summary>
        internal RunAgentScanNowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetOrangeIdWithSitekeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetOrangeIdWithSitekeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetOrangeIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetOrangeIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetAgentsForConnectorIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GetAgentsForConnectorId arguments are constructed through the base class.
        /// </summary>
        internal GetAgentsForConnectorIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetLargeAccountParameterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetLargeAccountParameterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetLargeAccountParametersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GetLargeAccountParameters arguments mirror the singular class just above.
        /// </summary>
        internal GetLargeAccountParametersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetLargeSiteParameterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetLargeSiteParameterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetLargeSiteParametersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetLargeSiteParametersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetRequestorIpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GetRequestorIp arguments follow the shared pattern.
        /// </summary>
        internal GetRequestorIpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetConnectorBucketCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetConnectorBucketCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetDataZoneCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetDataZoneCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetWsHostForConnectorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The four host-lookup argument classes starting here share this constructor; only the
        /// handler each one fits differs.
        /// </summary>
        internal GetWsHostForConnectorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetWsHostForApplianceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetWsHostForApplianceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetWsHostForUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetWsHostForUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetWsHostCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetWsHostCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetWcfHostCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetWcfHostCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetDetectorBillingIntervalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GetDetectorBillingInterval arguments are built through the base constructor.
        /// </summary>
        internal GetDetectorBillingIntervalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class SiteExistsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// SiteExists arguments are the one typed class among the site-editing operations.
        /// </summary>
        internal SiteExistsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetSmartTagsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GetSmartTags arguments follow the shared pattern.
        /// </summary>
        internal GetSmartTagsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetPlusAlertSharedParamsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetPlusAlertSharedParamsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetSiteParametersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetSiteParametersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetSiteParameterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GetSiteParameter arguments are built the same way as those for the plural
        /// GetSiteParameters.
        /// </summary>
        internal GetSiteParameterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetApplianceParametersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetApplianceParametersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetApplianceParameterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetApplianceParameterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class IsInGoodStandingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// IsInGoodStanding arguments: Error, Cancelled and UserState only, through the base class.
        /// </summary>
        internal IsInGoodStandingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class AddSdsDetector20CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal AddSdsDetector20CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class AddInspector20CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// AddInspector20 arguments are constructed like those for AddSdsDetector20 above.
        /// </summary>
        internal AddInspector20CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetGlobalEmailGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetGlobalEmailGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetEmailGroupsForSiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetEmailGroupsForSiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetAlerttpeActionsForSiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GetAlerttpeActionsForSite arguments keep the spelling of their delegate.
        /// </summary>
        internal GetAlerttpeActionsForSiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class TestDetectorSmtpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal TestDetectorSmtpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class SendSummaryEmailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// SendSummaryEmail arguments follow the shared pattern.
        /// </summary>
        internal SendSummaryEmailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetReporterLogsForReporterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetReporterLogsForReporterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetAbdsSiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetAbdsSiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class DeleteAbdsSiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// DeleteAbdsSite arguments are built the same way as the other typed classes.
        /// </summary>
        internal DeleteAbdsSiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class CloseAbdsScanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal CloseAbdsScanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetAbdsScanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetAbdsScanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetIdAgentResultsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GetIdAgentResults arguments are constructed through the base class.
        /// </summary>
        internal GetIdAgentResultsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetNewerFilesWithLabelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetNewerFilesWithLabelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetNewerFilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetNewerFilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetNewerFileNamesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GetNewerFileNames arguments are distinct from those for GetNewerFiles just above.
        /// </summary>
        internal GetNewerFileNamesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetScanFileKeysForReporterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetScanFileKeysForReporterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetFormFileKeysForReporterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetFormFileKeysForReporterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class IsInspector2ReportLicensedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// IsInspector2ReportLicensed arguments follow the shared pattern.
        /// </summary>
        internal IsInspector2ReportLicensedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetEulaToAcceptCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetEulaToAcceptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class IsVsMigratedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal IsVsMigratedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetNetworkAssessmentAgentDownloadLinkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GetNetworkAssessmentAgentDownloadLink arguments are built through the base class.
        /// </summary>
        internal GetNetworkAssessmentAgentDownloadLinkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GenerateNetworkAssessmentReportBillingRecordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GenerateNetworkAssessmentReportBillingRecordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetAddonsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetAddonsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetAddonsForApplianceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetAddonsForApplianceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GenerateProductBillingRecordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GenerateProductBillingRecord arguments follow the shared pattern.
        /// </summary>
        internal GenerateProductBillingRecordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetNetworkAssessmentParametersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetNetworkAssessmentParametersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetNetworkAssessmentPreparedByParameterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetNetworkAssessmentPreparedByParameterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetNetworkAssessmentProductParametersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetNetworkAssessmentProductParametersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetAwsScansByGuid2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GetAwsScansByGuid2 arguments and the unsuffixed class that follows are separate types.
        /// </summary>
        internal GetAwsScansByGuid2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetAwsScansByGuidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetAwsScansByGuidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetAwsScansWithoutResultsByAccountIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetAwsScansWithoutResultsByAccountIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetAwsScanningIpsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetAwsScanningIpsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetApplianceKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GetApplianceKey arguments are built through the base constructor.
        /// </summary>
        internal GetApplianceKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetNdGlueActivationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetNdGlueActivationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetUnactivatedApplianceIdsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetUnactivatedApplianceIdsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetActivationKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GetActivationKey arguments follow the shared pattern.
        /// </summary>
        internal GetActivationKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetPortalSiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetPortalSiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetNdProPortalSitesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetNdProPortalSitesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetGrcRapidBaselineInfographicCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GetGrcRapidBaselineInfographic arguments are constructed like the other typed classes.
        /// </summary>
        internal GetGrcRapidBaselineInfographicCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetVulscanInfographicCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetVulscanInfographicCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetSmclientInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetSmclientInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetSiteReporterConnectorRdcsForAccount2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The four GetSiteReporterConnectorRdcs argument classes starting here share this
        /// constructor.
        /// </summary>
        internal GetSiteReporterConnectorRdcsForAccount2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetSiteReporterConnectorRdcsForAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetSiteReporterConnectorRdcsForAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetSiteReporterConnectorRdcsForSite2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetSiteReporterConnectorRdcsForSite2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetSiteReporterConnectorRdcsForSiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetSiteReporterConnectorRdcsForSiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetScheduledActionsByIds2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// GetScheduledActionsByIds2 and GetScheduledActionsById2, which follows, differ only by
        /// one letter, yet each fits only its own handler delegate.
        /// </summary>
        internal GetScheduledActionsByIds2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetScheduledActionsById2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetScheduledActionsById2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public partial class GetScheduledActionsByAccount2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The last argument class here, for GetScheduledActionsByAccount2; as with the others, the
        /// base class holds Error, Cancelled and UserState for the handler.
        /// </summary>
        internal GetScheduledActionsByAccount2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
}
