namespace SupervisorManaged.CcaAPIReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IDuplexCcaObjectsCallback {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://localhost/IDuplexCcaObjects_V1/NotifyObjectChanges")]
        void NotifyObjectChanges(long updateId, string connectionId, string subscriptionId, string objectChanges);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://localhost/IDuplexCcaObjects_V1/NotifyObjectEvent")]
        void NotifyObjectEvent(string connectionId, string subscriptionId, CcaObjectType objectType, long objectId, string eventName, string eventData);
    }
}
