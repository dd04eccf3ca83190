namespace DataSummary.drought {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetValuesForASiteObjectResponse", WrapperNamespace="http://www.cuahsi.org/his/1.1/ws/", IsWrapped=true)]
    public class GetValuesForASiteObjectResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.cuahsi.org/waterML/1.1/", Order=0)]
        public DataSummary.drought.TimeSeriesResponseType timeSeriesResponse;
        
        public GetValuesForASiteObjectResponse() {
        }
        
        public GetValuesForASiteObjectResponse(DataSummary.drought.TimeSeriesResponseType timeSeriesResponse) {
            this.timeSeriesResponse = timeSeriesResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class WaterOneFlowClient : System.ServiceModel.ClientBase<DataSummary.drought.WaterOneFlow>, DataSummary.drought.WaterOneFlow {
        
        public WaterOneFlowClient() {
        }
        
        public WaterOneFlowClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WaterOneFlowClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WaterOneFlowClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WaterOneFlowClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetSites(string[] site, string authToken) {
            return base.Channel.GetSites(site, authToken);
        }
        
        public string GetSiteInfo(string site, string authToken) {
            return base.Channel.GetSiteInfo(site, authToken);
        }
        
        public string GetVariableInfo(string variable, string authToken) {
            return base.Channel.GetVariableInfo(variable, authToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataSummary.drought.GetSitesObjectResponse DataSummary.drought.WaterOneFlow.GetSitesObject(DataSummary.drought.GetSitesObjectRequest request) {
            return base.Channel.GetSitesObject(request);
        }
        
        public DataSummary.drought.SiteInfoResponseType GetSitesObject(string[] site, string authToken) {
            DataSummary.drought.GetSitesObjectRequest inValue = new DataSummary.drought.GetSitesObjectRequest();
            inValue.site = site;
            inValue.authToken = authToken;
            DataSummary.drought.GetSitesObjectResponse retVal = ((DataSummary.drought.WaterOneFlow)(this)).GetSitesObject(inValue);
            return retVal.sitesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataSummary.drought.GetSiteInfoObjectResponse DataSummary.drought.WaterOneFlow.GetSiteInfoObject(DataSummary.drought.GetSiteInfoObjectRequest request) {
            return base.Channel.GetSiteInfoObject(request);
        }
        
        public DataSummary.drought.SiteInfoResponseType GetSiteInfoObject(string site, string authToken) {
            DataSummary.drought.GetSiteInfoObjectRequest inValue = new DataSummary.drought.GetSiteInfoObjectRequest();
            inValue.site = site;
            inValue.authToken = authToken;
            DataSummary.drought.GetSiteInfoObjectResponse retVal = ((DataSummary.drought.WaterOneFlow)(this)).GetSiteInfoObject(inValue);
            return retVal.sitesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataSummary.drought.GetVariableInfoObjectResponse DataSummary.drought.WaterOneFlow.GetVariableInfoObject(DataSummary.drought.GetVariableInfoObjectRequest request) {
            return base.Channel.GetVariableInfoObject(request);
        }
        
        public DataSummary.drought.VariablesResponseType GetVariableInfoObject(string variable, string authToken) {
            DataSummary.drought.GetVariableInfoObjectRequest inValue = new DataSummary.drought.GetVariableInfoObjectRequest();
            inValue.variable = variable;
            inValue.authToken = authToken;
            DataSummary.drought.GetVariableInfoObjectResponse retVal = ((DataSummary.drought.WaterOneFlow)(this)).GetVariableInfoObject(inValue);
            return retVal.variablesResponse;
        }
        
        public string GetValues(string location, string variable, string startDate, string endDate, string authToken) {
            return base.Channel.GetValues(location, variable, startDate, endDate, authToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataSummary.drought.GetValuesObjectResponse DataSummary.drought.WaterOneFlow.GetValuesObject(DataSummary.drought.GetValuesObjectRequest request) {
            return base.Channel.GetValuesObject(request);
        }
        
        public DataSummary.drought.TimeSeriesResponseType GetValuesObject(string location, string variable, string startDate, string endDate, string authToken) {
            DataSummary.drought.GetValuesObjectRequest inValue = new DataSummary.drought.GetValuesObjectRequest();
            inValue.location = location;
            inValue.variable = variable;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.authToken = authToken;
            DataSummary.drought.GetValuesObjectResponse retVal = ((DataSummary.drought.WaterOneFlow)(this)).GetValuesObject(inValue);
            return retVal.timeSeriesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataSummary.drought.GetSiteInfoMultpleObjectResponse DataSummary.drought.WaterOneFlow.GetSiteInfoMultpleObject(DataSummary.drought.GetSiteInfoMultpleObjectRequest request) {
            return base.Channel.GetSiteInfoMultpleObject(request);
        }
        
        public DataSummary.drought.SiteInfoResponseType GetSiteInfoMultpleObject(string[] site, string authToken) {
            DataSummary.drought.GetSiteInfoMultpleObjectRequest inValue = new DataSummary.drought.GetSiteInfoMultpleObjectRequest();
            inValue.site = site;
            inValue.authToken = authToken;
            DataSummary.drought.GetSiteInfoMultpleObjectResponse retVal = ((DataSummary.drought.WaterOneFlow)(this)).GetSiteInfoMultpleObject(inValue);
            return retVal.sitesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataSummary.drought.GetSitesByBoxObjectResponse DataSummary.drought.WaterOneFlow.GetSitesByBoxObject(DataSummary.drought.GetSitesByBoxObjectRequest request) {
            return base.Channel.GetSitesByBoxObject(request);
        }
        
        public DataSummary.drought.SiteInfoResponseType GetSitesByBoxObject(float west, float south, float east, float north, bool IncludeSeries, string authToken) {
            DataSummary.drought.GetSitesByBoxObjectRequest inValue = new DataSummary.drought.GetSitesByBoxObjectRequest();
            inValue.west = west;
            inValue.south = south;
            inValue.east = east;
            inValue.north = north;
            inValue.IncludeSeries = IncludeSeries;
            inValue.authToken = authToken;
            DataSummary.drought.GetSitesByBoxObjectResponse retVal = ((DataSummary.drought.WaterOneFlow)(this)).GetSitesByBoxObject(inValue);
            return retVal.sitesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataSummary.drought.GetValuesForASiteObjectResponse DataSummary.drought.WaterOneFlow.GetValuesForASiteObject(DataSummary.drought.GetValuesForASiteObjectRequest request) {
            return base.Channel.GetValuesForASiteObject(request);
        }
        
        public DataSummary.drought.TimeSeriesResponseType GetValuesForASiteObject(string site, string startDate, string endDate, string authToken) {
            DataSummary.drought.GetValuesForASiteObjectRequest inValue = new DataSummary.drought.GetValuesForASiteObjectRequest();
            inValue.site = site;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.authToken = authToken;
            DataSummary.drought.GetValuesForASiteObjectResponse retVal = ((DataSummary.drought.WaterOneFlow)(this)).GetValuesForASiteObject(inValue);
            return retVal.timeSeriesResponse;
        }
    }
}

namespace DataSummary.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public Settings() {
        }

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
    }
}
