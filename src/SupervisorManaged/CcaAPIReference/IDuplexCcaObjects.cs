namespace SupervisorManaged.CcaAPIReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://localhost", ConfigurationName="CcaAPIReference.IDuplexCcaObjects", CallbackContract=typeof(IDuplexCcaObjectsCallback))]
    public interface IDuplexCcaObjects {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteListJobSwitchContactMode", ReplyAction="http://localhost/ICcaObjects_V1/DeleteListJobSwitchContactModeResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteListJobSwitchContactMode(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetSpeechJobs", ReplyAction="http://localhost/ICcaObjects_V1/GetSpeechJobsResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetSpeechJobs(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.SpeechJobSettings settings, out SupervisorManaged.CcaAPIReference.SpeechJob[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetSpeechJob", ReplyAction="http://localhost/ICcaObjects_V1/SetSpeechJobResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetSpeechJob(string token, SupervisorManaged.CcaAPIReference.SpeechJob obj, string[] props, out long objid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteSpeechJob", ReplyAction="http://localhost/ICcaObjects_V1/DeleteSpeechJobResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteSpeechJob(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetJobLinks", ReplyAction="http://localhost/ICcaObjects_V1/GetJobLinksResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetJobLinks(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.JobLinkSettings settings, out SupervisorManaged.CcaAPIReference.JobLink[] objLst);

        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetJobLink", ReplyAction="http://localhost/ICcaObjects_V1/SetJobLinkResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetJobLink(string token, SupervisorManaged.CcaAPIReference.JobLink obj, string[] props, out long objid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteJobLink", ReplyAction="http://localhost/ICcaObjects_V1/DeleteJobLinkResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteJobLink(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetSpeechJobLinks", ReplyAction="http://localhost/ICcaObjects_V1/GetSpeechJobLinksResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetSpeechJobLinks(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.JobLinkSettings settings, out SupervisorManaged.CcaAPIReference.SpeechJobLink[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetSpeechJobLink", ReplyAction="http://localhost/ICcaObjects_V1/SetSpeechJobLinkResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetSpeechJobLink(string token, SupervisorManaged.CcaAPIReference.SpeechJobLink obj, string[] props, out long objid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteSpeechJobLink", ReplyAction="http://localhost/ICcaObjects_V1/DeleteSpeechJobLinkResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteSpeechJobLink(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetJobSchedules", ReplyAction="http://localhost/ICcaObjects_V1/GetJobSchedulesResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetJobSchedules(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.JobScheduleSettings settings, out SupervisorManaged.CcaAPIReference.JobSchedule[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetJobSchedule", ReplyAction="http://localhost/ICcaObjects_V1/SetJobScheduleResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetJobSchedule(string token, SupervisorManaged.CcaAPIReference.JobSchedule obj, string[] props, out long objid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteJobSchedule", ReplyAction="http://localhost/ICcaObjects_V1/DeleteJobScheduleResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteJobSchedule(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetSpeechKeywordGroups", ReplyAction="http://localhost/ICcaObjects_V1/GetSpeechKeywordGroupsResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetSpeechKeywordGroups(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.SpeechKeywordGroupSettings settings, out SupervisorManaged.CcaAPIReference.SpeechKeywordGroup[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetSpeechKeywordGroup", ReplyAction="http://localhost/ICcaObjects_V1/SetSpeechKeywordGroupResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetSpeechKeywordGroup(string token, SupervisorManaged.CcaAPIReference.SpeechKeywordGroup obj, string[] props, out long objid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteSpeechKeywordGroup", ReplyAction="http://localhost/ICcaObjects_V1/DeleteSpeechKeywordGroupResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteSpeechKeywordGroup(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetObjectList", ReplyAction="http://localhost/ICcaObjects_V1/GetObjectListResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetObjectList(string token, out SupervisorManaged.CcaAPIReference.EnumDefinition[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/RequestLockObject", ReplyAction="http://localhost/ICcaObjects_V1/RequestLockObjectResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode RequestLockObject(string token, SupervisorManaged.CcaAPIReference.CcaObjectType objectType, long objectId, SupervisorManaged.CcaAPIReference.ObjectLockType lockType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/UnlockObject", ReplyAction="http://localhost/ICcaObjects_V1/UnlockObjectResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode UnlockObject(string token, SupervisorManaged.CcaAPIReference.CcaObjectType objectType, long objectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/CheckForUpdates", ReplyAction="http://localhost/ICcaObjects_V1/CheckForUpdatesResponse")]
        bool CheckForUpdates(int version, string objType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SubscribeToObjectUpdateNotifications", ReplyAction="http://localhost/ICcaObjects_V1/SubscribeToObjectUpdateNotificationsResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SubscribeToObjectUpdateNotifications(string token, string connectionId, string subscriptionId, SupervisorManaged.CcaAPIReference.CcaObjectType objectType, long[] objectIds, string[] properties);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/UnsubscribeFromObjectUpdateNotifications", ReplyAction="http://localhost/ICcaObjects_V1/UnsubscribeFromObjectUpdateNotificationsRespons" +
            "e")]
        SupervisorManaged.CcaAPIReference.ResultCode UnsubscribeFromObjectUpdateNotifications(string token, string connectionId, string subscriptionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SubscribeToObjectEventNotifications", ReplyAction="http://localhost/ICcaObjects_V1/SubscribeToObjectEventNotificationsResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SubscribeToObjectEventNotifications(string token, string connectionId, string subscriptionId, SupervisorManaged.CcaAPIReference.CcaObjectType objectType, long[] objectIds, string eventName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/UnsubscribeFromObjectEventNotifications", ReplyAction="http://localhost/ICcaObjects_V1/UnsubscribeFromObjectEventNotificationsRes" +
            "ponse")]
        SupervisorManaged.CcaAPIReference.ResultCode UnsubscribeFromObjectEventNotifications(string token, string connectionId, string subscriptionId);

        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetGeneralSettings", ReplyAction="http://localhost/ICcaObjects_V1/GetGeneralSettingsResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetGeneralSettings(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.GeneralSettingSettings settings, out SupervisorManaged.CcaAPIReference.GeneralSetting[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetGeneralSetting", ReplyAction="http://localhost/ICcaObjects_V1/SetGeneralSettingResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetGeneralSetting(string token, SupervisorManaged.CcaAPIReference.GeneralSetting obj, string[] props, out long objid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetAgents", ReplyAction="http://localhost/ICcaObjects_V1/GetAgentsResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetAgents(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.AgentSettings settings, out SupervisorManaged.CcaAPIReference.Agent[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetAgent", ReplyAction="http://localhost/ICcaObjects_V1/SetAgentResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetAgent(string token, SupervisorManaged.CcaAPIReference.Agent obj, string[] props, out long objid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteAgent", ReplyAction="http://localhost/ICcaObjects_V1/DeleteAgentResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteAgent(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetCapiGroups", ReplyAction="http://localhost/ICcaObjects_V1/GetCapiGroupsResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetCapiGroups(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.CapiGroupSettings settings, out SupervisorManaged.CcaAPIReference.CapiGroup[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetCapiGroup", ReplyAction="http://localhost/ICcaObjects_V1/SetCapiGroupResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetCapiGroup(string token, SupervisorManaged.CcaAPIReference.CapiGroup obj, string[] props, out long objid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteCapiGroup", ReplyAction="http://localhost/ICcaObjects_V1/DeleteCapiGroupResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteCapiGroup(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetCodingGroups", ReplyAction="http://localhost/ICcaObjects_V1/GetCodingGroupsResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetCodingGroups(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.CodingGroupSettings settings, out SupervisorManaged.CcaAPIReference.CodingGroup[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetCodingGroup", ReplyAction="http://localhost/ICcaObjects_V1/SetCodingGroupResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetCodingGroup(string token, SupervisorManaged.CcaAPIReference.CodingGroup obj, string[] props, out long objid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteCodingGroup", ReplyAction="http://localhost/ICcaObjects_V1/DeleteCodingGroupResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteCodingGroup(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetInboundGroups", ReplyAction="http://localhost/ICcaObjects_V1/GetInboundGroupsResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetInboundGroups(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.InboundGroupSettings settings, out SupervisorManaged.CcaAPIReference.InboundGroup[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetInboundGroup", ReplyAction="http://localhost/ICcaObjects_V1/SetInboundGroupResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetInboundGroup(string token, SupervisorManaged.CcaAPIReference.InboundGroup obj, string[] props, out long objid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteInboundGroup", ReplyAction="http://localhost/ICcaObjects_V1/DeleteInboundGroupResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteInboundGroup(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetOutboundGroups", ReplyAction="http://localhost/ICcaObjects_V1/GetOutboundGroupsResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetOutboundGroups(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.OutboundGroupSettings settings, out SupervisorManaged.CcaAPIReference.OutboundGroup[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetOutboundGroup", ReplyAction="http://localhost/ICcaObjects_V1/SetOutboundGroupResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetOutboundGroup(string token, SupervisorManaged.CcaAPIReference.OutboundGroup obj, string[] props, out long objid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteOutboundGroup", ReplyAction="http://localhost/ICcaObjects_V1/DeleteOutboundGroupResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteOutboundGroup(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetWorkingCopy", ReplyAction="http://localhost/ICcaObjects_V1/GetWorkingCopyResponse")]
        string GetWorkingCopy(string token, int objtype, long taskId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetCTScriptTasks", ReplyAction="http://localhost/ICcaObjects_V1/GetCTScriptTasksResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetCTScriptTasks(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.TaskSettings settings, out SupervisorManaged.CcaAPIReference.CTScriptTask[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetCTScriptTask", ReplyAction="http://localhost/ICcaObjects_V1/SetCTScriptTaskResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetCTScriptTask(string token, SupervisorManaged.CcaAPIReference.CTScriptTask obj, string[] props, out long objid, string dataToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteCTScriptTask", ReplyAction="http://localhost/ICcaObjects_V1/DeleteCTScriptTaskResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteCTScriptTask(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetVBScriptTasks", ReplyAction="http://localhost/ICcaObjects_V1/GetVBScriptTasksResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetVBScriptTasks(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.TaskSettings settings, out SupervisorManaged.CcaAPIReference.VBScriptTask[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetVBScriptTask", ReplyAction="http://localhost/ICcaObjects_V1/SetVBScriptTaskResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetVBScriptTask(string token, SupervisorManaged.CcaAPIReference.VBScriptTask obj, string[] props, out long objid, string dataToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteVBScriptTask", ReplyAction="http://localhost/ICcaObjects_V1/DeleteVBScriptTaskResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteVBScriptTask(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetSurveyTasks", ReplyAction="http://localhost/ICcaObjects_V1/GetSurveyTasksResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetSurveyTasks(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.TaskSettings settings, out SupervisorManaged.CcaAPIReference.SurveyTask[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetSurveyTask", ReplyAction="http://localhost/ICcaObjects_V1/SetSurveyTaskResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetSurveyTask(string token, SupervisorManaged.CcaAPIReference.SurveyTask obj, string[] props, out long objid, string dataToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteSurveyTask", ReplyAction="http://localhost/ICcaObjects_V1/DeleteSurveyTaskResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteSurveyTask(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetEmailBoxes", ReplyAction="http://localhost/ICcaObjects_V1/GetEmailBoxesResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetEmailBoxes(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.EmailBoxSettings settings, out SupervisorManaged.CcaAPIReference.EmailBox[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetEmailBox", ReplyAction="http://localhost/ICcaObjects_V1/SetEmailBoxResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetEmailBox(string token, SupervisorManaged.CcaAPIReference.EmailBox obj, string[] props, out long objid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteEmailBox", ReplyAction="http://localhost/ICcaObjects_V1/DeleteEmailBoxResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteEmailBox(string token, long id);

        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetInboundNumbers", ReplyAction="http://localhost/ICcaObjects_V1/GetInboundNumbersResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetInboundNumbers(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.InboundNumberSettings settings, out SupervisorManaged.CcaAPIReference.InboundNumber[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetInboundNumber", ReplyAction="http://localhost/ICcaObjects_V1/SetInboundNumberResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetInboundNumber(string token, SupervisorManaged.CcaAPIReference.InboundNumber obj, string[] props, out long objid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteInboundNumber", ReplyAction="http://localhost/ICcaObjects_V1/DeleteInboundNumberResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteInboundNumber(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetLists", ReplyAction="http://localhost/ICcaObjects_V1/GetListsResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetLists(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.ListSettings settings, out SupervisorManaged.CcaAPIReference.List[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetList", ReplyAction="http://localhost/ICcaObjects_V1/SetListResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetList(string token, SupervisorManaged.CcaAPIReference.List obj, string[] props, out long objid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteList", ReplyAction="http://localhost/ICcaObjects_V1/DeleteListResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteList(string token, long id);

        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetLocations", ReplyAction="http://localhost/ICcaObjects_V1/GetLocationsResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetLocations(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.LocationSettings settings, out SupervisorManaged.CcaAPIReference.Location[] objLst);

        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetRecordings", ReplyAction="http://localhost/ICcaObjects_V1/GetRecordingsResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetRecordings(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.RecordingSettings settings, out SupervisorManaged.CcaAPIReference.Recording[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetRecording", ReplyAction="http://localhost/ICcaObjects_V1/SetRecordingResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetRecording(string token, SupervisorManaged.CcaAPIReference.Recording obj, string[] props, out long objid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetRecordingFile", ReplyAction="http://localhost/ICcaObjects_V1/GetRecordingFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/ICcaObjects_V1/GetRecordingFileFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode GetRecordingFile(string token, int callId, SupervisorManaged.CcaAPIReference.Recording.RecordingSource recordingSource, SupervisorManaged.CcaAPIReference.AnnotationSource[] annotationSource, bool annotationSourcesShouldMatch, SupervisorManaged.CcaAPIReference.RecordingRequestType recordingResultType, out long recordingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetRecordingFileStatus", ReplyAction="http://localhost/ICcaObjects_V1/GetRecordingFileStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/ICcaObjects_V1/GetRecordingFileStatusFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode GetRecordingFileStatus(string token, int callId, SupervisorManaged.CcaAPIReference.Recording.RecordingSource recordingSource, SupervisorManaged.CcaAPIReference.AnnotationSource[] annotationSource, bool requestDataToken, bool annotationSourcesShouldMatch, SupervisorManaged.CcaAPIReference.RecordingRequestType recordingResultType, out SupervisorManaged.CcaAPIReference.DataTokenInfo info);

        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteRecording", ReplyAction="http://localhost/ICcaObjects_V1/DeleteRecordingResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteRecording(string token, long callId, long recordingid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetPauses", ReplyAction="http://localhost/ICcaObjects_V1/GetPausesResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetPauses(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.PauseSettings settings, out SupervisorManaged.CcaAPIReference.Pause[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetPause", ReplyAction="http://localhost/ICcaObjects_V1/SetPauseResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetPause(string token, SupervisorManaged.CcaAPIReference.Pause obj, string[] props, out long objid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeletePause", ReplyAction="http://localhost/ICcaObjects_V1/DeletePauseResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode DeletePause(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetModules", ReplyAction="http://localhost/ICcaObjects_V1/GetModulesResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetModules(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.ModuleSettings settings, out SupervisorManaged.CcaAPIReference.Module[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetModule", ReplyAction="http://localhost/ICcaObjects_V1/SetModuleResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetModule(string token, SupervisorManaged.CcaAPIReference.Module obj, string[] props, out long objid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteModule", ReplyAction="http://localhost/ICcaObjects_V1/DeleteModuleResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteModule(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetDatabaseConnectionConfigurations", ReplyAction="http://localhost/ICcaObjects_V1/GetDatabaseConnectionConfigurationsResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetDatabaseConnectionConfigurations(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.DatabaseConnectionConfigurationSettings settings, out SupervisorManaged.CcaAPIReference.DatabaseConnectionConfiguration[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetDatabaseConnectionConfiguration", ReplyAction="http://localhost/ICcaObjects_V1/SetDatabaseConnectionConfigurationResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetDatabaseConnectionConfiguration(string token, SupervisorManaged.CcaAPIReference.DatabaseConnectionConfiguration obj, string[] props, out long objid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteDatabaseConnectionConfiguration", ReplyAction="http://localhost/ICcaObjects_V1/DeleteDatabaseConnectionConfigurationResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteDatabaseConnectionConfiguration(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetIVRProjects", ReplyAction="http://localhost/ICcaObjects_V1/GetIVRProjectsResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetIVRProjects(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.IVRProjectSettings settings, out SupervisorManaged.CcaAPIReference.IVRProject[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetIVRProject", ReplyAction="http://localhost/ICcaObjects_V1/SetIVRProjectResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetIVRProject(string token, SupervisorManaged.CcaAPIReference.IVRProject obj, string[] props, out long objid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetRestrictions", ReplyAction="http://localhost/ICcaObjects_V1/GetRestrictionsResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetRestrictions(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.RestrictionSettings settings, out SupervisorManaged.CcaAPIReference.Restriction[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetRestriction", ReplyAction="http://localhost/ICcaObjects_V1/SetRestrictionResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetRestriction(string token, SupervisorManaged.CcaAPIReference.Restriction obj, string[] props, out long objid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteRestriction", ReplyAction="http://localhost/ICcaObjects_V1/DeleteRestrictionResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteRestriction(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetAllowCreateObject", ReplyAction="http://localhost/ICcaObjects_V1/GetAllowCreateObjectResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetAllowCreateObject(string token, SupervisorManaged.CcaAPIReference.CcaObjectType objectType, out bool allowed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetAllowDeleteObject", ReplyAction="http://localhost/ICcaObjects_V1/GetAllowDeleteObjectResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetAllowDeleteObject(string token, SupervisorManaged.CcaAPIReference.CcaObjectType objectType, out bool allowed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetAllowViewDefault", ReplyAction="http://localhost/ICcaObjects_V1/GetAllowViewDefaultResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetAllowViewDefault(string token, SupervisorManaged.CcaAPIReference.CcaObjectType objectType, out bool allowed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetAllowEditDefault", ReplyAction="http://localhost/ICcaObjects_V1/GetAllowEditDefaultResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetAllowEditDefault(string token, SupervisorManaged.CcaAPIReference.CcaObjectType objectType, out bool allowed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetAllowForObject", ReplyAction="http://localhost/ICcaObjects_V1/GetAllowForObjectResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetAllowForObject(string token, SupervisorManaged.CcaAPIReference.CcaObjectType objectType, long objectId, SupervisorManaged.CcaAPIReference.SupervisorRestrictionOption option, out bool allowed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetAllowedGeneral", ReplyAction="http://localhost/ICcaObjects_V1/GetAllowedGeneralResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetAllowedGeneral(string token, SupervisorManaged.CcaAPIReference.SupervisorRestrictionGeneralOption option, out bool allowed);

        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetEnvironmentEnabled", ReplyAction="http://localhost/ICcaObjects_V1/GetEnvironmentEnabledResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetEnvironmentEnabled(string token, SupervisorManaged.CcaAPIReference.SupervisorRestrictionEnvironment environment, out bool value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetRoutes", ReplyAction="http://localhost/ICcaObjects_V1/GetRoutesResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetRoutes(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.RouteSettings settings, out SupervisorManaged.CcaAPIReference.Route[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetRoute", ReplyAction="http://localhost/ICcaObjects_V1/SetRouteResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetRoute(string token, SupervisorManaged.CcaAPIReference.Route obj, string[] props, out long objid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteRoute", ReplyAction="http://localhost/ICcaObjects_V1/DeleteRouteResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteRoute(string token, long id);

        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetSkills", ReplyAction="http://localhost/ICcaObjects_V1/GetSkillsResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetSkills(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.SkillSettings settings, out SupervisorManaged.CcaAPIReference.Skill[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetSkill", ReplyAction="http://localhost/ICcaObjects_V1/SetSkillResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetSkill(string token, SupervisorManaged.CcaAPIReference.Skill obj, string[] props, out long objid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteSkill", ReplyAction="http://localhost/ICcaObjects_V1/DeleteSkillResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteSkill(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetSlas", ReplyAction="http://localhost/ICcaObjects_V1/GetSlasResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetSlas(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.SLASettings settings, out SupervisorManaged.CcaAPIReference.Sla[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetSla", ReplyAction="http://localhost/ICcaObjects_V1/SetSlaResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetSla(string token, SupervisorManaged.CcaAPIReference.Sla obj, string[] props, out long objid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteSla", ReplyAction="http://localhost/ICcaObjects_V1/DeleteSlaResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteSla(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetWebs", ReplyAction="http://localhost/ICcaObjects_V1/GetWebsResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetWebs(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.WebSettings settings, out SupervisorManaged.CcaAPIReference.Web[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetWeb", ReplyAction="http://localhost/ICcaObjects_V1/SetWebResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetWeb(string token, SupervisorManaged.CcaAPIReference.Web obj, string[] props, out long objid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteWeb", ReplyAction="http://localhost/ICcaObjects_V1/DeleteWebResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteWeb(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetWebConnections", ReplyAction="http://localhost/ICcaObjects_V1/GetWebConnectionsResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetWebConnections(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.WebConnectionSettings settings, out SupervisorManaged.CcaAPIReference.WebConnection[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetWebConnection", ReplyAction="http://localhost/ICcaObjects_V1/SetWebConnectionResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetWebConnection(string token, SupervisorManaged.CcaAPIReference.WebConnection obj, string[] props, out long objid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetListJobEmails", ReplyAction="http://localhost/ICcaObjects_V1/GetListJobEmailsResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetListJobEmails(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.ListJobEmailSettings settings, out SupervisorManaged.CcaAPIReference.ListJobEmail[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetListJobEmail", ReplyAction="http://localhost/ICcaObjects_V1/SetListJobEmailResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetListJobEmail(string token, SupervisorManaged.CcaAPIReference.ListJobEmail obj, string[] props, out long objid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteListJobEmail", ReplyAction="http://localhost/ICcaObjects_V1/DeleteListJobEmailResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteListJobEmail(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetListJobUpdateDatas", ReplyAction="http://localhost/ICcaObjects_V1/GetListJobUpdateDatasResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetListJobUpdateDatas(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.ListJobUpdateDataSettings settings, out SupervisorManaged.CcaAPIReference.ListJobUpdateData[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetListJobUpdateData", ReplyAction="http://localhost/ICcaObjects_V1/SetListJobUpdateDataResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetListJobUpdateData(string token, SupervisorManaged.CcaAPIReference.ListJobUpdateData obj, string[] props, out long objid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteListJobUpdateData", ReplyAction="http://localhost/ICcaObjects_V1/DeleteListJobUpdateDataResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteListJobUpdateData(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetListJobSwitchContactModes", ReplyAction="http://localhost/ICcaObjects_V1/GetListJobSwitchContactModesResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetListJobSwitchContactModes(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.ListJobSwitchContactModeSettings settings, out SupervisorManaged.CcaAPIReference.ListJobSwitchContactMode[] objLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetListJobSwitchContactMode", ReplyAction="http://localhost/ICcaObjects_V1/SetListJobSwitchContactModeResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetListJobSwitchContactMode(string token, SupervisorManaged.CcaAPIReference.ListJobSwitchContactMode obj, string[] props, out long objid);
    }

}
