#pragma warning disable 1591

namespace NetworkDetectiveConnector.CALTERO_NA_WS {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="caltero_na_wsSoap", Namespace="http://sitehub.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseCommunication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NV[]))]
    public partial class caltero_na_ws : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetLargeSiteParametersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpsertLargeSiteParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRequestorIpOperationCompleted;

        private System.Threading.SendOrPostCallback SetAlertResponseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConnectorBucketOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataZoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWsHostForConnectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWsHostForApplianceOperationCompleted;

        private System.Threading.SendOrPostCallback GetWsHostForUserOperationCompleted;

        private System.Threading.SendOrPostCallback GetWsHostOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWcfHostOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDetectorBillingIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSiteOrganizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenameSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback SiteExistsOperationCompleted;

        private System.Threading.SendOrPostCallback SubmitIL8NAugmentationOperationCompleted;

        private System.Threading.SendOrPostCallback SaveSmartTagsOperationCompleted;

        /// <remarks/>
        public void GetLargeSiteParametersAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName) {
            this.GetLargeSiteParametersAsync(cipher, domain, user, pwd, accountId, siteName, null);
        }
        
        /// <remarks/>
        public void GetLargeSiteParametersAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName, object userState) {
            if ((this.GetLargeSiteParametersOperationCompleted == null)) {
                this.GetLargeSiteParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLargeSiteParametersOperationCompleted);
            }
            this.InvokeAsync("GetLargeSiteParameters", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName}, this.GetLargeSiteParametersOperationCompleted, userState);
        }
        
        private void OnGetLargeSiteParametersOperationCompleted(object arg) {
            if ((this.GetLargeSiteParametersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLargeSiteParametersCompleted(this, new GetLargeSiteParametersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sitehub.example/UpsertLargeSiteParameter", RequestNamespace="http://sitehub.example/", ResponseNamespace="http://sitehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpsertLargeSiteParameter(string cipher, string domain, string user, string pwd, string accountId, string siteName, string pname, string pvalue) {
            this.Invoke("UpsertLargeSiteParameter", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName,
                        pname,
                        pvalue});
        }
        
        /// <remarks/>
        public void UpsertLargeSiteParameterAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName, string pname, string pvalue) {
            this.UpsertLargeSiteParameterAsync(cipher, domain, user, pwd, accountId, siteName, pname, pvalue, null);
        }
        
        /// <remarks/>
        public void UpsertLargeSiteParameterAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName, string pname, string pvalue, object userState) {
            if ((this.UpsertLargeSiteParameterOperationCompleted == null)) {
                this.UpsertLargeSiteParameterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpsertLargeSiteParameterOperationCompleted);
            }
            this.InvokeAsync("UpsertLargeSiteParameter", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName,
                        pname,
                        pvalue}, this.UpsertLargeSiteParameterOperationCompleted, userState);
        }
        
        private void OnUpsertLargeSiteParameterOperationCompleted(object arg) {
            if ((this.UpsertLargeSiteParameterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpsertLargeSiteParameterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sitehub.example/GetRequestorIp", RequestNamespace="http://sitehub.example/", ResponseNamespace="http://sitehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRequestorIp() {
            object[] results = this.Invoke("GetRequestorIp", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetRequestorIpAsync() {
            this.GetRequestorIpAsync(null);
        }
        
        /// <remarks/>
        public void GetRequestorIpAsync(object userState) {
            if ((this.GetRequestorIpOperationCompleted == null)) {
                this.GetRequestorIpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRequestorIpOperationCompleted);
            }
            this.InvokeAsync("GetRequestorIp", new object[0], this.GetRequestorIpOperationCompleted, userState);
        }
        
        private void OnGetRequestorIpOperationCompleted(object arg) {
            if ((this.GetRequestorIpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRequestorIpCompleted(this, new GetRequestorIpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sitehub.example/SetAlertResponse", RequestNamespace="http://sitehub.example/", ResponseNamespace="http://sitehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetAlertResponse(AlertResponse alertResponse) {
            this.Invoke("SetAlertResponse", new object[] {
                        alertResponse});
        }
        
        /// <remarks/>
        public void SetAlertResponseAsync(AlertResponse alertResponse) {
            this.SetAlertResponseAsync(alertResponse, null);
        }
        
        /// <remarks/>
        public void SetAlertResponseAsync(AlertResponse alertResponse, object userState) {
            if ((this.SetAlertResponseOperationCompleted == null)) {
                this.SetAlertResponseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAlertResponseOperationCompleted);
            }
            this.InvokeAsync("SetAlertResponse", new object[] {
                        alertResponse}, this.SetAlertResponseOperationCompleted, userState);
        }
        
        private void OnSetAlertResponseOperationCompleted(object arg) {
            if ((this.SetAlertResponseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetAlertResponseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sitehub.example/GetConnectorBucket", RequestNamespace="http://sitehub.example/", ResponseNamespace="http://sitehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetConnectorBucket(string connectorId) {
            object[] results = this.Invoke("GetConnectorBucket", new object[] {
                        connectorId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetConnectorBucketAsync(string connectorId) {
            this.GetConnectorBucketAsync(connectorId, null);
        }
        
        /// <remarks/>
        public void GetConnectorBucketAsync(string connectorId, object userState) {
            if ((this.GetConnectorBucketOperationCompleted == null)) {
                this.GetConnectorBucketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetConnectorBucketOperationCompleted);
            }
            this.InvokeAsync("GetConnectorBucket", new object[] {
                        connectorId}, this.GetConnectorBucketOperationCompleted, userState);
        }
        
        private void OnGetConnectorBucketOperationCompleted(object arg) {
            if ((this.GetConnectorBucketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetConnectorBucketCompleted(this, new GetConnectorBucketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sitehub.example/GetDataZone", RequestNamespace="http://sitehub.example/", ResponseNamespace="http://sitehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDataZone(string cipher, string domain, string accountId) {
            object[] results = this.Invoke("GetDataZone", new object[] {
                        cipher,
                        domain,
                        accountId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetDataZoneAsync(string cipher, string domain, string accountId) {
            this.GetDataZoneAsync(cipher, domain, accountId, null);
        }
        
        /// <remarks/>
        public void GetDataZoneAsync(string cipher, string domain, string accountId, object userState) {
            if ((this.GetDataZoneOperationCompleted == null)) {
                this.GetDataZoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDataZoneOperationCompleted);
            }
            this.InvokeAsync("GetDataZone", new object[] {
                        cipher,
                        domain,
                        accountId}, this.GetDataZoneOperationCompleted, userState);
        }
        
        private void OnGetDataZoneOperationCompleted(object arg) {
            if ((this.GetDataZoneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDataZoneCompleted(this, new GetDataZoneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sitehub.example/GetWsHostForConnector", RequestNamespace="http://sitehub.example/", ResponseNamespace="http://sitehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetWsHostForConnector(string cipher, string domain, string connectorId) {
            object[] results = this.Invoke("GetWsHostForConnector", new object[] {
                        cipher,
                        domain,
                        connectorId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetWsHostForConnectorAsync(string cipher, string domain, string connectorId) {
            this.GetWsHostForConnectorAsync(cipher, domain, connectorId, null);
        }
        
        /// <remarks/>
        public void GetWsHostForConnectorAsync(string cipher, string domain, string connectorId, object userState) {
            if ((this.GetWsHostForConnectorOperationCompleted == null)) {
                this.GetWsHostForConnectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWsHostForConnectorOperationCompleted);
            }
            this.InvokeAsync("GetWsHostForConnector", new object[] {
                        cipher,
                        domain,
                        connectorId}, this.GetWsHostForConnectorOperationCompleted, userState);
        }
        
        private void OnGetWsHostForConnectorOperationCompleted(object arg) {
            if ((this.GetWsHostForConnectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWsHostForConnectorCompleted(this, new GetWsHostForConnectorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sitehub.example/GetWsHostForAppliance", RequestNamespace="http://sitehub.example/", ResponseNamespace="http://sitehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetWsHostForAppliance(string cipher, string domain, string applianceId) {
            object[] results = this.Invoke("GetWsHostForAppliance", new object[] {
                        cipher,
                        domain,
                        applianceId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetWsHostForApplianceAsync(string cipher, string domain, string applianceId) {
            this.GetWsHostForApplianceAsync(cipher, domain, applianceId, null);
        }
        
        /// <remarks/>
        public void GetWsHostForApplianceAsync(string cipher, string domain, string applianceId, object userState) {
            if ((this.GetWsHostForApplianceOperationCompleted == null)) {
                this.GetWsHostForApplianceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWsHostForApplianceOperationCompleted);
            }
            this.InvokeAsync("GetWsHostForAppliance", new object[] {
                        cipher,
                        domain,
                        applianceId}, this.GetWsHostForApplianceOperationCompleted, userState);
        }
        
        private void OnGetWsHostForApplianceOperationCompleted(object arg) {
            if ((this.GetWsHostForApplianceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWsHostForApplianceCompleted(this, new GetWsHostForApplianceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sitehub.example/GetWsHostForUser", RequestNamespace="http://sitehub.example/", ResponseNamespace="http://sitehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetWsHostForUser(string cipher, string domain, string user, string pwd) {
            object[] results = this.Invoke("GetWsHostForUser", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetWsHostForUserAsync(string cipher, string domain, string user, string pwd) {
            this.GetWsHostForUserAsync(cipher, domain, user, pwd, null);
        }
        
        /// <remarks/>
        public void GetWsHostForUserAsync(string cipher, string domain, string user, string pwd, object userState) {
            if ((this.GetWsHostForUserOperationCompleted == null)) {
                this.GetWsHostForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWsHostForUserOperationCompleted);
            }
            this.InvokeAsync("GetWsHostForUser", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd}, this.GetWsHostForUserOperationCompleted, userState);
        }
        
        private void OnGetWsHostForUserOperationCompleted(object arg) {
            if ((this.GetWsHostForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWsHostForUserCompleted(this, new GetWsHostForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sitehub.example/GetWsHost", RequestNamespace="http://sitehub.example/", ResponseNamespace="http://sitehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetWsHost(string accountId) {
            object[] results = this.Invoke("GetWsHost", new object[] {
                        accountId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetWsHostAsync(string accountId) {
            this.GetWsHostAsync(accountId, null);
        }
        
        /// <remarks/>
        public void GetWsHostAsync(string accountId, object userState) {
            if ((this.GetWsHostOperationCompleted == null)) {
                this.GetWsHostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWsHostOperationCompleted);
            }
            this.InvokeAsync("GetWsHost", new object[] {
                        accountId}, this.GetWsHostOperationCompleted, userState);
        }
        
        private void OnGetWsHostOperationCompleted(object arg) {
            if ((this.GetWsHostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWsHostCompleted(this, new GetWsHostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sitehub.example/GetWcfHost", RequestNamespace="http://sitehub.example/", ResponseNamespace="http://sitehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetWcfHost(string accountId) {
            object[] results = this.Invoke("GetWcfHost", new object[] {
                        accountId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetWcfHostAsync(string accountId) {
            this.GetWcfHostAsync(accountId, null);
        }
        
        /// <remarks/>
        public void GetWcfHostAsync(string accountId, object userState) {
            if ((this.GetWcfHostOperationCompleted == null)) {
                this.GetWcfHostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWcfHostOperationCompleted);
            }
            this.InvokeAsync("GetWcfHost", new object[] {
                        accountId}, this.GetWcfHostOperationCompleted, userState);
        }
        
        private void OnGetWcfHostOperationCompleted(object arg) {
            if ((this.GetWcfHostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWcfHostCompleted(this, new GetWcfHostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sitehub.example/GetDetectorBillingInterval", RequestNamespace="http://sitehub.example/", ResponseNamespace="http://sitehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDetectorBillingInterval(string cipher, string domain, string user, string pwd, string detectorId) {
            object[] results = this.Invoke("GetDetectorBillingInterval", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        detectorId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetDetectorBillingIntervalAsync(string cipher, string domain, string user, string pwd, string detectorId) {
            this.GetDetectorBillingIntervalAsync(cipher, domain, user, pwd, detectorId, null);
        }
        
        /// <remarks/>
        public void GetDetectorBillingIntervalAsync(string cipher, string domain, string user, string pwd, string detectorId, object userState) {
            if ((this.GetDetectorBillingIntervalOperationCompleted == null)) {
                this.GetDetectorBillingIntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDetectorBillingIntervalOperationCompleted);
            }
            this.InvokeAsync("GetDetectorBillingInterval", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        detectorId}, this.GetDetectorBillingIntervalOperationCompleted, userState);
        }
        
        private void OnGetDetectorBillingIntervalOperationCompleted(object arg) {
            if ((this.GetDetectorBillingIntervalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDetectorBillingIntervalCompleted(this, new GetDetectorBillingIntervalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sitehub.example/SaveSiteOrganization", RequestNamespace="http://sitehub.example/", ResponseNamespace="http://sitehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveSiteOrganization(string cipher, string domain, string user, string pwd, string siteName, string orgName) {
            this.Invoke("SaveSiteOrganization", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        siteName,
                        orgName});
        }
        
        /// <remarks/>
        public void SaveSiteOrganizationAsync(string cipher, string domain, string user, string pwd, string siteName, string orgName) {
            this.SaveSiteOrganizationAsync(cipher, domain, user, pwd, siteName, orgName, null);
        }
        
        /// <remarks/>
        public void SaveSiteOrganizationAsync(string cipher, string domain, string user, string pwd, string siteName, string orgName, object userState) {
            if ((this.SaveSiteOrganizationOperationCompleted == null)) {
                this.SaveSiteOrganizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSiteOrganizationOperationCompleted);
            }
            this.InvokeAsync("SaveSiteOrganization", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        siteName,
                        orgName}, this.SaveSiteOrganizationOperationCompleted, userState);
        }
        
        private void OnSaveSiteOrganizationOperationCompleted(object arg) {
            if ((this.SaveSiteOrganizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSiteOrganizationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sitehub.example/SaveSite", RequestNamespace="http://sitehub.example/", ResponseNamespace="http://sitehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveSite(string cipher, string domain, string user, string pwd, string accountId, string siteName) {
            this.Invoke("SaveSite", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName});
        }
        
        /// <remarks/>
        public void SaveSiteAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName) {
            this.SaveSiteAsync(cipher, domain, user, pwd, accountId, siteName, null);
        }
        
        /// <remarks/>
        public void SaveSiteAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName, object userState) {
            if ((this.SaveSiteOperationCompleted == null)) {
                this.SaveSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSiteOperationCompleted);
            }
            this.InvokeAsync("SaveSite", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName}, this.SaveSiteOperationCompleted, userState);
        }
        
        private void OnSaveSiteOperationCompleted(object arg) {
            if ((this.SaveSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSiteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sitehub.example/RemoveSite", RequestNamespace="http://sitehub.example/", ResponseNamespace="http://sitehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveSite(string cipher, string domain, string user, string pwd, string siteName) {
            this.Invoke("RemoveSite", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        siteName});
        }
        
        /// <remarks/>
        public void RemoveSiteAsync(string cipher, string domain, string user, string pwd, string siteName) {
            this.RemoveSiteAsync(cipher, domain, user, pwd, siteName, null);
        }
        
        /// <remarks/>
        public void RemoveSiteAsync(string cipher, string domain, string user, string pwd, string siteName, object userState) {
            if ((this.RemoveSiteOperationCompleted == null)) {
                this.RemoveSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveSiteOperationCompleted);
            }
            this.InvokeAsync("RemoveSite", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        siteName}, this.RemoveSiteOperationCompleted, userState);
        }
        
        private void OnRemoveSiteOperationCompleted(object arg) {
            if ((this.RemoveSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveSiteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sitehub.example/RenameSite", RequestNamespace="http://sitehub.example/", ResponseNamespace="http://sitehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RenameSite(string cipher, string domain, string user, string pwd, string accountId, string oldSiteName, string newSiteName) {
            this.Invoke("RenameSite", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        oldSiteName,
                        newSiteName});
        }
        
        /// <remarks/>
        public void RenameSiteAsync(string cipher, string domain, string user, string pwd, string accountId, string oldSiteName, string newSiteName) {
            this.RenameSiteAsync(cipher, domain, user, pwd, accountId, oldSiteName, newSiteName, null);
        }
        
        /// <remarks/>
        public void RenameSiteAsync(string cipher, string domain, string user, string pwd, string accountId, string oldSiteName, string newSiteName, object userState) {
            if ((this.RenameSiteOperationCompleted == null)) {
                this.RenameSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameSiteOperationCompleted);
            }
            this.InvokeAsync("RenameSite", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        oldSiteName,
                        newSiteName}, this.RenameSiteOperationCompleted, userState);
        }
        
        private void OnRenameSiteOperationCompleted(object arg) {
            if ((this.RenameSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RenameSiteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sitehub.example/SiteExists", RequestNamespace="http://sitehub.example/", ResponseNamespace="http://sitehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SiteExists(string cipher, string domain, string user, string pwd, string accountId, string siteName) {
            object[] results = this.Invoke("SiteExists", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SiteExistsAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName) {
            this.SiteExistsAsync(cipher, domain, user, pwd, accountId, siteName, null);
        }
        
        /// <remarks/>
        public void SiteExistsAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName, object userState) {
            if ((this.SiteExistsOperationCompleted == null)) {
                this.SiteExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSiteExistsOperationCompleted);
            }
            this.InvokeAsync("SiteExists", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName}, this.SiteExistsOperationCompleted, userState);
        }
        
        private void OnSiteExistsOperationCompleted(object arg) {
            if ((this.SiteExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SiteExistsCompleted(this, new SiteExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sitehub.example/SubmitIL8NAugmentation", RequestNamespace="http://sitehub.example/", ResponseNamespace="http://sitehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SubmitIL8NAugmentation(string user, string pwd, string language, IL8NSubmission[] il8nSubmissions) {
            this.Invoke("SubmitIL8NAugmentation", new object[] {
                        user,
                        pwd,
                        language,
                        il8nSubmissions});
        }
        
        /// <remarks/>
        public void SubmitIL8NAugmentationAsync(string user, string pwd, string language, IL8NSubmission[] il8nSubmissions) {
            this.SubmitIL8NAugmentationAsync(user, pwd, language, il8nSubmissions, null);
        }
        
        /// <remarks/>
        public void SubmitIL8NAugmentationAsync(string user, string pwd, string language, IL8NSubmission[] il8nSubmissions, object userState) {
            if ((this.SubmitIL8NAugmentationOperationCompleted == null)) {
                this.SubmitIL8NAugmentationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubmitIL8NAugmentationOperationCompleted);
            }
            this.InvokeAsync("SubmitIL8NAugmentation", new object[] {
                        user,
                        pwd,
                        language,
                        il8nSubmissions}, this.SubmitIL8NAugmentationOperationCompleted, userState);
        }
        
        private void OnSubmitIL8NAugmentationOperationCompleted(object arg) {
            if ((this.SubmitIL8NAugmentationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubmitIL8NAugmentationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sitehub.example/SaveSmartTags", RequestNamespace="http://sitehub.example/", ResponseNamespace="http://sitehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveSmartTags(string cipher, string domain, string user, string pwd, string accountId, string siteName, SmartTag[] smartTags) {
            this.Invoke("SaveSmartTags", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName,
                        smartTags});
        }
        
        /// <remarks/>
        public void SaveSmartTagsAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName, SmartTag[] smartTags) {
            this.SaveSmartTagsAsync(cipher, domain, user, pwd, accountId, siteName, smartTags, null);
        }
        
        /// <remarks/>
        public void SaveSmartTagsAsync(string cipher, string domain, string user, string pwd, string accountId, string siteName, SmartTag[] smartTags, object userState) {
            if ((this.SaveSmartTagsOperationCompleted == null)) {
                this.SaveSmartTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSmartTagsOperationCompleted);
            }
            this.InvokeAsync("SaveSmartTags", new object[] {
                        cipher,
                        domain,
                        user,
                        pwd,
                        accountId,
                        siteName,
                        smartTags}, this.SaveSmartTagsOperationCompleted, userState);
        }
        
        private void OnSaveSmartTagsOperationCompleted(object arg) {
            if ((this.SaveSmartTagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSmartTagsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
