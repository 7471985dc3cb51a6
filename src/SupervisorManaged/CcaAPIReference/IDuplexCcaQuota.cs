namespace SupervisorManaged.CcaAPIReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://localhost", ConfigurationName="CcaAPIReference.IDuplexCcaQuota", CallbackContract=typeof(IDuplexCcaQuotaCallback))]
    public interface IDuplexCcaQuota {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/GetQuota", ReplyAction="http://localhost/ICcaQuota_V1/GetQuotaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/GetQuotaFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode GetQuota(string token, long taskId, int langId, out Quota quota);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/GetQuotaLocks", ReplyAction="http://localhost/ICcaQuota_V1/GetQuotaLocksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/GetQuotaLocksFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode GetQuotaLocks(string token, out QuotaLock[] locks);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/GetQuotaLock", ReplyAction="http://localhost/ICcaQuota_V1/GetQuotaLockResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/GetQuotaLockFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        long GetQuotaLock(string token, long taskId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/RevertQuota", ReplyAction="http://localhost/ICcaQuota_V1/RevertQuotaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/RevertQuotaFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode RevertQuota(string token, long taskId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/SaveQuota", ReplyAction="http://localhost/ICcaQuota_V1/SaveQuotaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/SaveQuotaFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode SaveQuota(string token, long taskId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/DoLock", ReplyAction="http://localhost/ICcaQuota_V1/DoLockResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/DoLockFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode DoLock(string token, long taskId, [System.ServiceModel.MessageParameterAttribute(Name="doLock")] bool doLock1);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/SetQuotaValues", ReplyAction="http://localhost/ICcaQuota_V1/SetQuotaValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/SetQuotaValuesFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode SetQuotaValues(string token, long taskId, QuotaValues[] changes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/AddRange", ReplyAction="http://localhost/ICcaQuota_V1/AddRangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/AddRangeFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode AddRange(string token, long taskId, int parentQuotaToken, double min, double max, out int newQuotaToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/AddGroup", ReplyAction="http://localhost/ICcaQuota_V1/AddGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/AddGroupFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode AddGroup(string token, long taskId, int parentQuotaToken, string name, out int newQuotaToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/MoveResponses", ReplyAction="http://localhost/ICcaQuota_V1/MoveResponsesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/MoveResponsesFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode MoveResponses(string token, long taskId, int quotaToken, int[] responseTokens, int targetToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/AddQuestion", ReplyAction="http://localhost/ICcaQuota_V1/AddQuestionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/AddQuestionFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode AddQuestion(string token, long taskId, int parentQuotaToken, int questionId, out int newQuotaToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/RemoveQuotaNode", ReplyAction="http://localhost/ICcaQuota_V1/RemoveQuotaNodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/RemoveQuotaNodeFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode RemoveQuotaNode(string token, long taskId, int quotaToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/GetAvailabilityRaw", ReplyAction="http://localhost/ICcaQuota_V1/GetAvailabilityRawResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/GetAvailabilityRawFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode GetAvailabilityRaw(string token, long taskId, long listId, ContactMode cm, out byte[] availability);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/GetAvailability", ReplyAction="http://localhost/ICcaQuota_V1/GetAvailabilityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/GetAvailabilityFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode GetAvailability(string token, long taskId, long listId, ContactMode cm, out System.Collections.Generic.Dictionary<int, QuotaAvailabilityDetails> availability);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/GetAllocationForWeb", ReplyAction="http://localhost/ICcaQuota_V1/GetAllocationForWebResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/GetAllocationForWebFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode GetAllocationForWeb(string token, long taskId, int quotaToken, out System.Collections.Generic.Dictionary<int, QuotaAllocationObject> allocation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/GetAllocationForFace", ReplyAction="http://localhost/ICcaQuota_V1/GetAllocationForFaceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/GetAllocationForFaceFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode GetAllocationForFace(string token, long taskId, int quotaToken, out System.Collections.Generic.Dictionary<int, QuotaAllocationObject> allocation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/GetAllocationForWebForBroker", ReplyAction="http://localhost/ICcaQuota_V1/GetAllocationForWebForBrokerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/GetAllocationForWebForBrokerFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode GetAllocationForWebForBroker(string token, long taskId, int quotaToken, int agentId, out QuotaAllocationObject allocation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/SetAllocationForWebForBroker", ReplyAction="http://localhost/ICcaQuota_V1/SetAllocationForWebForBrokerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/SetAllocationForWebForBrokerFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode SetAllocationForWebForBroker(string token, long taskId, int quotaToken, int agentId, QuotaAllocationObject allocation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/GetAllocationForFaceForAgent", ReplyAction="http://localhost/ICcaQuota_V1/GetAllocationForFaceForAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/GetAllocationForFaceForAgentFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode GetAllocationForFaceForAgent(string token, long taskId, int quotaToken, int agentId, out QuotaAllocationObject allocation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/SetAllocationForFaceForAgent", ReplyAction="http://localhost/ICcaQuota_V1/SetAllocationForFaceForAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/SetAllocationForFaceForAgentFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode SetAllocationForFaceForAgent(string token, long taskId, int quotaToken, int agentId, QuotaAllocationObject allocation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/QuotaVerify", ReplyAction="http://localhost/ICcaQuota_V1/QuotaVerifyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/QuotaVerifyFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        bool QuotaVerify(string token, long taskId, out System.Collections.Generic.Dictionary<int, QuotaIssue[]> QuotaIssuesPerTokenFound);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/SubscribeToQuotaUpdateNotifications", ReplyAction="http://localhost/ICcaQuota_V1/SubscribeToQuotaUpdateNotificationsResponse")]
        ResultCode SubscribeToQuotaUpdateNotifications(string token, string connectionId, string subscriptionId, long surveyId, int languageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/UnsubscribeFromQuotaUpdateNotifications", ReplyAction="http://localhost/ICcaQuota_V1/UnsubscribeFromQuotaUpdateNotificationsResponse")]
        ResultCode UnsubscribeFromQuotaUpdateNotifications(string token, string connectionId, string subscriptionId);
    }
}
