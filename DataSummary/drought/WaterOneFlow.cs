namespace DataSummary.drought {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.cuahsi.org/his/1.1/ws/", ConfigurationName="drought.WaterOneFlow")]
    public interface WaterOneFlow {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cuahsi.org/his/1.1/ws/GetSites", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        string GetSites(string[] site, string authToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cuahsi.org/his/1.1/ws/GetSiteInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        string GetSiteInfo(string site, string authToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cuahsi.org/his/1.1/ws/GetVariableInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        string GetVariableInfo(string variable, string authToken);
        
        // CODEGEN: Generating message contract since the operation GetSitesObject is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cuahsi.org/his/1.1/ws/GetSitesObject", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSummary.drought.TimeZoneType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sitesResponse")]
        DataSummary.drought.GetSitesObjectResponse GetSitesObject(DataSummary.drought.GetSitesObjectRequest request);
        
        // CODEGEN: Generating message contract since the operation GetSiteInfoObject is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cuahsi.org/his/1.1/ws/GetSiteInfoObject", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSummary.drought.TimeZoneType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sitesResponse")]
        DataSummary.drought.GetSiteInfoObjectResponse GetSiteInfoObject(DataSummary.drought.GetSiteInfoObjectRequest request);
        
        // CODEGEN: Generating message contract since the operation GetVariableInfoObject is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cuahsi.org/his/1.1/ws/GetVariableInfoObject", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSummary.drought.TimeZoneType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        DataSummary.drought.GetVariableInfoObjectResponse GetVariableInfoObject(DataSummary.drought.GetVariableInfoObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cuahsi.org/his/1.1/ws/GetValues", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSummary.drought.TimeZoneType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        string GetValues(string location, string variable, string startDate, string endDate, string authToken);
        
        // CODEGEN: Generating message contract since the operation GetValuesObject is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cuahsi.org/his/1.1/ws/GetValuesObject", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSummary.drought.TimeZoneType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        DataSummary.drought.GetValuesObjectResponse GetValuesObject(DataSummary.drought.GetValuesObjectRequest request);
        
        // CODEGEN: Generating message contract since the operation GetSiteInfoMultpleObject is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cuahsi.org/his/1.1/ws/GetSiteInfoMultpleObject", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSummary.drought.TimeZoneType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sitesResponse")]
        DataSummary.drought.GetSiteInfoMultpleObjectResponse GetSiteInfoMultpleObject(DataSummary.drought.GetSiteInfoMultpleObjectRequest request);
        
        // CODEGEN: Generating message contract since the operation GetSitesByBoxObject is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cuahsi.org/his/1.1/ws/GetSitesByBoxObject", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSummary.drought.TimeZoneType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sitesResponse")]
        DataSummary.drought.GetSitesByBoxObjectResponse GetSitesByBoxObject(DataSummary.drought.GetSitesByBoxObjectRequest request);
        
        // CODEGEN: Generating message contract since the operation GetValuesForASiteObject is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cuahsi.org/his/1.1/ws/GetValuesForASiteObject", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSummary.drought.TimeZoneType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="timeSeriesResponse")]
        DataSummary.drought.GetValuesForASiteObjectResponse GetValuesForASiteObject(DataSummary.drought.GetValuesForASiteObjectRequest request);
    }
}
