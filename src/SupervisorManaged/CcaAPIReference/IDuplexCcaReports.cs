namespace SupervisorManaged.CcaAPIReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://localhost", ConfigurationName="CcaAPIReference.IDuplexCcaReports")]
    public interface IDuplexCcaReports {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/GetReports", ReplyAction="http://localhost/ICcaReports_V1/GetReportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaReports_V1/GetReportsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode GetReports(string token, long[] ids, string[] properties, ReportSettings settings, out Report[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/SetReport", ReplyAction="http://localhost/ICcaReports_V1/SetReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaReports_V1/SetReportFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode SetReport(string token, Report obj, string[] props, out long objid, string dataToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/DeleteReport", ReplyAction="http://localhost/ICcaReports_V1/DeleteReportResponse")]
        ResultCode DeleteReport(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/GetObjectReports", ReplyAction="http://localhost/ICcaReports_V1/GetObjectReportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaReports_V1/GetObjectReportsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode GetObjectReports(string token, short objectType, long objectId, out ObjectReport[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/GetReportParameters", ReplyAction="http://localhost/ICcaReports_V1/GetReportParametersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaReports_V1/GetReportParametersFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode GetReportParameters(string token, long id, out ReportParameter[] parLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/GetObjectReportParameters", ReplyAction="http://localhost/ICcaReports_V1/GetObjectReportParametersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaReports_V1/GetObjectReportParametersFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode GetObjectReportParameters(string token, long objectId, short objectType, long reportId, out ReportParameter[] parLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/RunObjectReport", ReplyAction="http://localhost/ICcaReports_V1/RunObjectReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaReports_V1/RunObjectReportFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode RunObjectReport(string token, short objectType, long objectId, long reportId, ReportParameterValue[] prms, ReportOutputType output, out long qid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/RunReport", ReplyAction="http://localhost/ICcaReports_V1/RunReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaReports_V1/RunReportFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode RunReport(string token, long id, ReportParameterValue[] prms, ReportOutputType output, out long qid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/StopReport", ReplyAction="http://localhost/ICcaReports_V1/StopReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaReports_V1/StopReportFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode StopReport(string token, long qid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/DownloadReport", ReplyAction="http://localhost/ICcaReports_V1/DownloadReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaReports_V1/DownloadReportFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        string DownloadReport(string token, string path);
    }
}
