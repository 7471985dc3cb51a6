namespace SupervisorManaged.CcaAPIReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IDuplexServiceCallback {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://localhost/IDuplexService_V1/NotifyCallEvent")]
        void NotifyCallEvent(string connId, string subId, long callId, long agentId, CallEvent evt, System.DateTime time, StatLiveCall callInfo);
    }
}
