namespace SupervisorManaged.CcaAPIReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IDuplexCcaQuotaCallback {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://localhost/IDuplexCcaQuota_V1/NotifyQuotaChanges")]
        void NotifyQuotaChanges(string connId, string subId, long taskId, short updateType, int[] changedTokens, Quota qt);
    }
}
