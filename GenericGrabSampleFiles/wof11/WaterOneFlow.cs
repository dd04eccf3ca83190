namespace GenericGrabSampleFiles.wof11 {
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WaterOneFlow", Namespace="http://www.cuahsi.org/his/1.1/ws/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeZoneType))]
    public class WaterOneFlow : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetSitesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSiteInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVariableInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSitesObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSiteInfoObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVariableInfoObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetValuesObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSiteInfoMultpleObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSitesByBoxObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetValuesForASiteObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVariablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVariablesObjectOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public WaterOneFlow() {
            this.Url = global::GenericGrabSampleFiles.Properties.Settings.Default.GenericGrabSampleFiles_wof11_WaterOneFlow;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        private GetSitesCompletedEventHandler getSitesCompleted;
        
        private GetSiteInfoCompletedEventHandler getSiteInfoCompleted;
        
        private GetVariableInfoCompletedEventHandler getVariableInfoCompleted;
        
        private GetSitesObjectCompletedEventHandler getSitesObjectCompleted;
        
        private GetSiteInfoObjectCompletedEventHandler getSiteInfoObjectCompleted;
        
        private GetVariableInfoObjectCompletedEventHandler getVariableInfoObjectCompleted;
        
        private GetValuesCompletedEventHandler getValuesCompleted;
        
        private GetValuesObjectCompletedEventHandler getValuesObjectCompleted;
        
        private GetSiteInfoMultpleObjectCompletedEventHandler getSiteInfoMultpleObjectCompleted;
        
        private GetSitesByBoxObjectCompletedEventHandler getSitesByBoxObjectCompleted;
        
        private GetValuesForASiteObjectCompletedEventHandler getValuesForASiteObjectCompleted;
        
        private GetVariablesCompletedEventHandler getVariablesCompleted;
        
        private GetVariablesObjectCompletedEventHandler getVariablesObjectCompleted;

        /// <remarks/>
        public event GetSitesCompletedEventHandler GetSitesCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getSitesCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getSitesCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event GetSiteInfoCompletedEventHandler GetSiteInfoCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getSiteInfoCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getSiteInfoCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event GetVariableInfoCompletedEventHandler GetVariableInfoCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getVariableInfoCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getVariableInfoCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event GetSitesObjectCompletedEventHandler GetSitesObjectCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getSitesObjectCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getSitesObjectCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event GetSiteInfoObjectCompletedEventHandler GetSiteInfoObjectCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getSiteInfoObjectCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getSiteInfoObjectCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event GetVariableInfoObjectCompletedEventHandler GetVariableInfoObjectCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getVariableInfoObjectCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getVariableInfoObjectCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event GetValuesCompletedEventHandler GetValuesCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getValuesCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getValuesCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event GetValuesObjectCompletedEventHandler GetValuesObjectCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getValuesObjectCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getValuesObjectCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event GetSiteInfoMultpleObjectCompletedEventHandler GetSiteInfoMultpleObjectCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getSiteInfoMultpleObjectCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getSiteInfoMultpleObjectCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event GetSitesByBoxObjectCompletedEventHandler GetSitesByBoxObjectCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getSitesByBoxObjectCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getSitesByBoxObjectCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event GetValuesForASiteObjectCompletedEventHandler GetValuesForASiteObjectCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getValuesForASiteObjectCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getValuesForASiteObjectCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event GetVariablesCompletedEventHandler GetVariablesCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getVariablesCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getVariablesCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event GetVariablesObjectCompletedEventHandler GetVariablesObjectCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getVariablesObjectCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getVariablesObjectCompleted -= value;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cuahsi.org/his/1.1/ws/GetSites", RequestNamespace="http://www.cuahsi.org/his/1.1/ws/", ResponseNamespace="http://www.cuahsi.org/his/1.1/ws/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSites(string[] site, string authToken) {
            object[] results = this.Invoke("GetSites", new object[] {
                        site,
                        authToken});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetSitesAsync(string[] site, string authToken) {
            this.GetSitesAsync(site, authToken, null);
        }
        
        /// <remarks/>
        public void GetSitesAsync(string[] site, string authToken, object userState) {
            if ((this.GetSitesOperationCompleted == null)) {
                this.GetSitesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSitesOperationCompleted);
            }
            this.InvokeAsync("GetSites", new object[] {
                        site,
                        authToken}, this.GetSitesOperationCompleted, userState);
        }
        
        private void OnGetSitesOperationCompleted(object arg) {
            if ((this.getSitesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSitesCompleted(this, new GetSitesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cuahsi.org/his/1.1/ws/GetSiteInfo", RequestNamespace="http://www.cuahsi.org/his/1.1/ws/", ResponseNamespace="http://www.cuahsi.org/his/1.1/ws/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSiteInfo(string site, string authToken) {
            object[] results = this.Invoke("GetSiteInfo", new object[] {
                        site,
                        authToken});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetSiteInfoAsync(string site, string authToken) {
            this.GetSiteInfoAsync(site, authToken, null);
        }
        
        /// <remarks/>
        public void GetSiteInfoAsync(string site, string authToken, object userState) {
            if ((this.GetSiteInfoOperationCompleted == null)) {
                this.GetSiteInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSiteInfoOperationCompleted);
            }
            this.InvokeAsync("GetSiteInfo", new object[] {
                        site,
                        authToken}, this.GetSiteInfoOperationCompleted, userState);
        }
        
        private void OnGetSiteInfoOperationCompleted(object arg) {
            if ((this.getSiteInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSiteInfoCompleted(this, new GetSiteInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cuahsi.org/his/1.1/ws/GetVariableInfo", RequestNamespace="http://www.cuahsi.org/his/1.1/ws/", ResponseNamespace="http://www.cuahsi.org/his/1.1/ws/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetVariableInfo(string variable, string authToken) {
            object[] results = this.Invoke("GetVariableInfo", new object[] {
                        variable,
                        authToken});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetVariableInfoAsync(string variable, string authToken) {
            this.GetVariableInfoAsync(variable, authToken, null);
        }
        
        /// <remarks/>
        public void GetVariableInfoAsync(string variable, string authToken, object userState) {
            if ((this.GetVariableInfoOperationCompleted == null)) {
                this.GetVariableInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVariableInfoOperationCompleted);
            }
            this.InvokeAsync("GetVariableInfo", new object[] {
                        variable,
                        authToken}, this.GetVariableInfoOperationCompleted, userState);
        }
        
        private void OnGetVariableInfoOperationCompleted(object arg) {
            if ((this.getVariableInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVariableInfoCompleted(this, new GetVariableInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cuahsi.org/his/1.1/ws/GetSitesObject", RequestNamespace="http://www.cuahsi.org/his/1.1/ws/", ResponseNamespace="http://www.cuahsi.org/his/1.1/ws/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sitesResponse", Namespace="http://www.cuahsi.org/waterML/1.1/")]
        public SiteInfoResponseType GetSitesObject(string[] site, string authToken) {
            object[] results = this.Invoke("GetSitesObject", new object[] {
                        site,
                        authToken});
            return ((SiteInfoResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetSitesObjectAsync(string[] site, string authToken) {
            this.GetSitesObjectAsync(site, authToken, null);
        }
        
        /// <remarks/>
        public void GetSitesObjectAsync(string[] site, string authToken, object userState) {
            if ((this.GetSitesObjectOperationCompleted == null)) {
                this.GetSitesObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSitesObjectOperationCompleted);
            }
            this.InvokeAsync("GetSitesObject", new object[] {
                        site,
                        authToken}, this.GetSitesObjectOperationCompleted, userState);
        }
        
        private void OnGetSitesObjectOperationCompleted(object arg) {
            if ((this.getSitesObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSitesObjectCompleted(this, new GetSitesObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cuahsi.org/his/1.1/ws/GetSiteInfoObject", RequestNamespace="http://www.cuahsi.org/his/1.1/ws/", ResponseNamespace="http://www.cuahsi.org/his/1.1/ws/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sitesResponse", Namespace="http://www.cuahsi.org/waterML/1.1/")]
        public SiteInfoResponseType GetSiteInfoObject(string site, string authToken) {
            object[] results = this.Invoke("GetSiteInfoObject", new object[] {
                        site,
                        authToken});
            return ((SiteInfoResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetSiteInfoObjectAsync(string site, string authToken) {
            this.GetSiteInfoObjectAsync(site, authToken, null);
        }
        
        /// <remarks/>
        public void GetSiteInfoObjectAsync(string site, string authToken, object userState) {
            if ((this.GetSiteInfoObjectOperationCompleted == null)) {
                this.GetSiteInfoObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSiteInfoObjectOperationCompleted);
            }
            this.InvokeAsync("GetSiteInfoObject", new object[] {
                        site,
                        authToken}, this.GetSiteInfoObjectOperationCompleted, userState);
        }
        
        private void OnGetSiteInfoObjectOperationCompleted(object arg) {
            if ((this.getSiteInfoObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSiteInfoObjectCompleted(this, new GetSiteInfoObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cuahsi.org/his/1.1/ws/GetVariableInfoObject", RequestNamespace="http://www.cuahsi.org/his/1.1/ws/", ResponseElementName="VariablesResponse", ResponseNamespace="http://www.cuahsi.org/waterML/1.1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("variablesResponse")]
        public VariablesResponseType GetVariableInfoObject(string variable, string authToken) {
            object[] results = this.Invoke("GetVariableInfoObject", new object[] {
                        variable,
                        authToken});
            return ((VariablesResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetVariableInfoObjectAsync(string variable, string authToken) {
            this.GetVariableInfoObjectAsync(variable, authToken, null);
        }
        
        /// <remarks/>
        public void GetVariableInfoObjectAsync(string variable, string authToken, object userState) {
            if ((this.GetVariableInfoObjectOperationCompleted == null)) {
                this.GetVariableInfoObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVariableInfoObjectOperationCompleted);
            }
            this.InvokeAsync("GetVariableInfoObject", new object[] {
                        variable,
                        authToken}, this.GetVariableInfoObjectOperationCompleted, userState);
        }
        
        private void OnGetVariableInfoObjectOperationCompleted(object arg) {
            if ((this.getVariableInfoObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVariableInfoObjectCompleted(this, new GetVariableInfoObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cuahsi.org/his/1.1/ws/GetValues", RequestNamespace="http://www.cuahsi.org/his/1.1/ws/", ResponseNamespace="http://www.cuahsi.org/his/1.1/ws/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetValues(string location, string variable, string startDate, string endDate, string authToken) {
            object[] results = this.Invoke("GetValues", new object[] {
                        location,
                        variable,
                        startDate,
                        endDate,
                        authToken});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetValuesAsync(string location, string variable, string startDate, string endDate, string authToken) {
            this.GetValuesAsync(location, variable, startDate, endDate, authToken, null);
        }
        
        /// <remarks/>
        public void GetValuesAsync(string location, string variable, string startDate, string endDate, string authToken, object userState) {
            if ((this.GetValuesOperationCompleted == null)) {
                this.GetValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetValuesOperationCompleted);
            }
            this.InvokeAsync("GetValues", new object[] {
                        location,
                        variable,
                        startDate,
                        endDate,
                        authToken}, this.GetValuesOperationCompleted, userState);
        }
        
        private void OnGetValuesOperationCompleted(object arg) {
            if ((this.getValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getValuesCompleted(this, new GetValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cuahsi.org/his/1.1/ws/GetValuesObject", RequestNamespace="http://www.cuahsi.org/his/1.1/ws/", ResponseElementName="TimeSeriesResponse", ResponseNamespace="http://www.cuahsi.org/waterML/1.1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("timeSeriesResponse")]
        public TimeSeriesResponseType GetValuesObject(string location, string variable, string startDate, string endDate, string authToken) {
            object[] results = this.Invoke("GetValuesObject", new object[] {
                        location,
                        variable,
                        startDate,
                        endDate,
                        authToken});
            return ((TimeSeriesResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetValuesObjectAsync(string location, string variable, string startDate, string endDate, string authToken) {
            this.GetValuesObjectAsync(location, variable, startDate, endDate, authToken, null);
        }
        
        /// <remarks/>
        public void GetValuesObjectAsync(string location, string variable, string startDate, string endDate, string authToken, object userState) {
            if ((this.GetValuesObjectOperationCompleted == null)) {
                this.GetValuesObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetValuesObjectOperationCompleted);
            }
            this.InvokeAsync("GetValuesObject", new object[] {
                        location,
                        variable,
                        startDate,
                        endDate,
                        authToken}, this.GetValuesObjectOperationCompleted, userState);
        }
        
        private void OnGetValuesObjectOperationCompleted(object arg) {
            if ((this.getValuesObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getValuesObjectCompleted(this, new GetValuesObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cuahsi.org/his/1.1/ws/GetSiteInfoMultpleObject", RequestNamespace="http://www.cuahsi.org/his/1.1/ws/", ResponseNamespace="http://www.cuahsi.org/his/1.1/ws/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sitesResponse", Namespace="http://www.cuahsi.org/waterML/1.1/")]
        public SiteInfoResponseType GetSiteInfoMultpleObject(string[] site, string authToken) {
            object[] results = this.Invoke("GetSiteInfoMultpleObject", new object[] {
                        site,
                        authToken});
            return ((SiteInfoResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetSiteInfoMultpleObjectAsync(string[] site, string authToken) {
            this.GetSiteInfoMultpleObjectAsync(site, authToken, null);
        }
        
        /// <remarks/>
        public void GetSiteInfoMultpleObjectAsync(string[] site, string authToken, object userState) {
            if ((this.GetSiteInfoMultpleObjectOperationCompleted == null)) {
                this.GetSiteInfoMultpleObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSiteInfoMultpleObjectOperationCompleted);
            }
            this.InvokeAsync("GetSiteInfoMultpleObject", new object[] {
                        site,
                        authToken}, this.GetSiteInfoMultpleObjectOperationCompleted, userState);
        }
        
        private void OnGetSiteInfoMultpleObjectOperationCompleted(object arg) {
            if ((this.getSiteInfoMultpleObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSiteInfoMultpleObjectCompleted(this, new GetSiteInfoMultpleObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cuahsi.org/his/1.1/ws/GetSitesByBoxObject", RequestNamespace="http://www.cuahsi.org/his/1.1/ws/", ResponseNamespace="http://www.cuahsi.org/his/1.1/ws/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sitesResponse", Namespace="http://www.cuahsi.org/waterML/1.1/")]
        public SiteInfoResponseType GetSitesByBoxObject(float west, float south, float east, float north, bool IncludeSeries, string authToken) {
            object[] results = this.Invoke("GetSitesByBoxObject", new object[] {
                        west,
                        south,
                        east,
                        north,
                        IncludeSeries,
                        authToken});
            return ((SiteInfoResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetSitesByBoxObjectAsync(float west, float south, float east, float north, bool IncludeSeries, string authToken) {
            this.GetSitesByBoxObjectAsync(west, south, east, north, IncludeSeries, authToken, null);
        }
        
        /// <remarks/>
        public void GetSitesByBoxObjectAsync(float west, float south, float east, float north, bool IncludeSeries, string authToken, object userState) {
            if ((this.GetSitesByBoxObjectOperationCompleted == null)) {
                this.GetSitesByBoxObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSitesByBoxObjectOperationCompleted);
            }
            this.InvokeAsync("GetSitesByBoxObject", new object[] {
                        west,
                        south,
                        east,
                        north,
                        IncludeSeries,
                        authToken}, this.GetSitesByBoxObjectOperationCompleted, userState);
        }
        
        private void OnGetSitesByBoxObjectOperationCompleted(object arg) {
            if ((this.getSitesByBoxObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSitesByBoxObjectCompleted(this, new GetSitesByBoxObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cuahsi.org/his/1.1/ws/GetValuesForASiteObject", RequestNamespace="http://www.cuahsi.org/his/1.1/ws/", ResponseNamespace="http://www.cuahsi.org/his/1.1/ws/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("timeSeriesResponse", Namespace="http://www.cuahsi.org/waterML/1.1/")]
        public TimeSeriesResponseType GetValuesForASiteObject(string site, string startDate, string endDate, string authToken) {
            object[] results = this.Invoke("GetValuesForASiteObject", new object[] {
                        site,
                        startDate,
                        endDate,
                        authToken});
            return ((TimeSeriesResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetValuesForASiteObjectAsync(string site, string startDate, string endDate, string authToken) {
            this.GetValuesForASiteObjectAsync(site, startDate, endDate, authToken, null);
        }
        
        /// <remarks/>
        public void GetValuesForASiteObjectAsync(string site, string startDate, string endDate, string authToken, object userState) {
            if ((this.GetValuesForASiteObjectOperationCompleted == null)) {
                this.GetValuesForASiteObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetValuesForASiteObjectOperationCompleted);
            }
            this.InvokeAsync("GetValuesForASiteObject", new object[] {
                        site,
                        startDate,
                        endDate,
                        authToken}, this.GetValuesForASiteObjectOperationCompleted, userState);
        }
        
        private void OnGetValuesForASiteObjectOperationCompleted(object arg) {
            if ((this.getValuesForASiteObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getValuesForASiteObjectCompleted(this, new GetValuesForASiteObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cuahsi.org/his/1.1/ws/GetVariables", RequestNamespace="http://www.cuahsi.org/his/1.1/ws/", ResponseNamespace="http://www.cuahsi.org/his/1.1/ws/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetVariables(string authToken) {
            object[] results = this.Invoke("GetVariables", new object[] {
                        authToken});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetVariablesAsync(string authToken) {
            this.GetVariablesAsync(authToken, null);
        }
        
        /// <remarks/>
        public void GetVariablesAsync(string authToken, object userState) {
            if ((this.GetVariablesOperationCompleted == null)) {
                this.GetVariablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVariablesOperationCompleted);
            }
            this.InvokeAsync("GetVariables", new object[] {
                        authToken}, this.GetVariablesOperationCompleted, userState);
        }
        
        private void OnGetVariablesOperationCompleted(object arg) {
            if ((this.getVariablesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVariablesCompleted(this, new GetVariablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cuahsi.org/his/1.1/ws/GetVariablesObject", RequestNamespace="http://www.cuahsi.org/his/1.1/ws/", ResponseNamespace="http://www.cuahsi.org/his/1.1/ws/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("variablesResponse", Namespace="http://www.cuahsi.org/waterML/1.1/")]
        public VariablesResponseType GetVariablesObject(string authToken) {
            object[] results = this.Invoke("GetVariablesObject", new object[] {
                        authToken});
            return ((VariablesResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetVariablesObjectAsync(string authToken) {
            this.GetVariablesObjectAsync(authToken, null);
        }
        
        /// <remarks/>
        public void GetVariablesObjectAsync(string authToken, object userState) {
            if ((this.GetVariablesObjectOperationCompleted == null)) {
                this.GetVariablesObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVariablesObjectOperationCompleted);
            }
            this.InvokeAsync("GetVariablesObject", new object[] {
                        authToken}, this.GetVariablesObjectOperationCompleted, userState);
        }
        
        private void OnGetVariablesObjectOperationCompleted(object arg) {
            if ((this.getVariablesObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVariablesObjectCompleted(this, new GetVariablesObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
