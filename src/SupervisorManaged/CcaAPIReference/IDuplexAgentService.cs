namespace SupervisorManaged.CcaAPIReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://localhost", ConfigurationName="CcaAPIReference.IDuplexAgentService")]
    public interface IDuplexAgentService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IAgentService_V1/CatiStartManualCall", ReplyAction="http://localhost/IAgentService_V1/CatiStartManualCallResponse")]
        ResultCode CatiStartManualCall(string token, string number, string tag, out long callId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IAgentService_V1/CatiEndTask", ReplyAction="http://localhost/IAgentService_V1/CatiEndTaskResponse")]
        ResultCode CatiEndTask(string token, long callId, CallResult callResult, short callSubResult, System.Collections.Generic.Dictionary<string, string> fields);
    }
}
