namespace SupervisorManaged.CcaAPIReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DuplexCcaObjectsClient : System.ServiceModel.DuplexClientBase<SupervisorManaged.CcaAPIReference.IDuplexCcaObjects>, SupervisorManaged.CcaAPIReference.IDuplexCcaObjects {
        public DuplexCcaObjectsClient(System.ServiceModel.InstanceContext callbackInstance) : 
                base(callbackInstance) {
        }
        public DuplexCcaObjectsClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName) : 
                base(callbackInstance, endpointConfigurationName) {
        }
        public DuplexCcaObjectsClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, string remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        public DuplexCcaObjectsClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        public DuplexCcaObjectsClient(System.ServiceModel.InstanceContext callbackInstance, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, binding, remoteAddress) {
        }

        public SupervisorManaged.CcaAPIReference.ResultCode DeleteListJobSwitchContactMode(string token, long id) {
            return base.Channel.DeleteListJobSwitchContactMode(token, id);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode GetSpeechJobs(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.SpeechJobSettings settings, out SupervisorManaged.CcaAPIReference.SpeechJob[] objLst) {
            return base.Channel.GetSpeechJobs(token, ids, properties, settings, out objLst);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode SetSpeechJob(string token, SupervisorManaged.CcaAPIReference.SpeechJob obj, string[] props, out long objid) {
            return base.Channel.SetSpeechJob(token, obj, props, out objid);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode DeleteSpeechJob(string token, long id) {
            return base.Channel.DeleteSpeechJob(token, id);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode GetJobLinks(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.JobLinkSettings settings, out SupervisorManaged.CcaAPIReference.JobLink[] objLst) {
            return base.Channel.GetJobLinks(token, ids, properties, settings, out objLst);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode SetJobLink(string token, SupervisorManaged.CcaAPIReference.JobLink obj, string[] props, out long objid) {
            return base.Channel.SetJobLink(token, obj, props, out objid);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode DeleteJobLink(string token, long id) {
            return base.Channel.DeleteJobLink(token, id);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode GetSpeechJobLinks(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.JobLinkSettings settings, out SupervisorManaged.CcaAPIReference.SpeechJobLink[] objLst) {
            return base.Channel.GetSpeechJobLinks(token, ids, properties, settings, out objLst);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode SetSpeechJobLink(string token, SupervisorManaged.CcaAPIReference.SpeechJobLink obj, string[] props, out long objid) {
            return base.Channel.SetSpeechJobLink(token, obj, props, out objid);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode DeleteSpeechJobLink(string token, long id) {
            return base.Channel.DeleteSpeechJobLink(token, id);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode GetJobSchedules(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.JobScheduleSettings settings, out SupervisorManaged.CcaAPIReference.JobSchedule[] objLst) {
            return base.Channel.GetJobSchedules(token, ids, properties, settings, out objLst);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode SetJobSchedule(string token, SupervisorManaged.CcaAPIReference.JobSchedule obj, string[] props, out long objid) {
            return base.Channel.SetJobSchedule(token, obj, props, out objid);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode DeleteJobSchedule(string token, long id) {
            return base.Channel.DeleteJobSchedule(token, id);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode GetSpeechKeywordGroups(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.SpeechKeywordGroupSettings settings, out SupervisorManaged.CcaAPIReference.SpeechKeywordGroup[] objLst) {
            return base.Channel.GetSpeechKeywordGroups(token, ids, properties, settings, out objLst);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode SetSpeechKeywordGroup(string token, SupervisorManaged.CcaAPIReference.SpeechKeywordGroup obj, string[] props, out long objid) {
            return base.Channel.SetSpeechKeywordGroup(token, obj, props, out objid);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode DeleteSpeechKeywordGroup(string token, long id) {
            return base.Channel.DeleteSpeechKeywordGroup(token, id);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode GetObjectList(string token, out SupervisorManaged.CcaAPIReference.EnumDefinition[] objLst) {
            return base.Channel.GetObjectList(token, out objLst);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode RequestLockObject(string token, SupervisorManaged.CcaAPIReference.CcaObjectType objectType, long objectId, SupervisorManaged.CcaAPIReference.ObjectLockType lockType) {
            return base.Channel.RequestLockObject(token, objectType, objectId, lockType);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode UnlockObject(string token, SupervisorManaged.CcaAPIReference.CcaObjectType objectType, long objectId) {
            return base.Channel.UnlockObject(token, objectType, objectId);
        }
        
        public bool CheckForUpdates(int version, string objType) {
            return base.Channel.CheckForUpdates(version, objType);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode SubscribeToObjectUpdateNotifications(string token, string connectionId, string subscriptionId, SupervisorManaged.CcaAPIReference.CcaObjectType objectType, long[] objectIds, string[] properties) {
            return base.Channel.SubscribeToObjectUpdateNotifications(token, connectionId, subscriptionId, objectType, objectIds, properties);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode UnsubscribeFromObjectUpdateNotifications(string token, string connectionId, string subscriptionId) {
            return base.Channel.UnsubscribeFromObjectUpdateNotifications(token, connectionId, subscriptionId);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode SubscribeToObjectEventNotifications(string token, string connectionId, string subscriptionId, SupervisorManaged.CcaAPIReference.CcaObjectType objectType, long[] objectIds, string eventName) {
            return base.Channel.SubscribeToObjectEventNotifications(token, connectionId, subscriptionId, objectType, objectIds, eventName);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode UnsubscribeFromObjectEventNotifications(string token, string connectionId, string subscriptionId) {
            return base.Channel.UnsubscribeFromObjectEventNotifications(token, connectionId, subscriptionId);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetGeneralSettings(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.GeneralSettingSettings settings, out SupervisorManaged.CcaAPIReference.GeneralSetting[] objLst) {
            return base.Channel.GetGeneralSettings(token, ids, properties, settings, out objLst);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode SetGeneralSetting(string token, SupervisorManaged.CcaAPIReference.GeneralSetting obj, string[] props, out long objid) {
            return base.Channel.SetGeneralSetting(token, obj, props, out objid);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetAgents(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.AgentSettings settings, out SupervisorManaged.CcaAPIReference.Agent[] objLst) {
            return base.Channel.GetAgents(token, ids, properties, settings, out objLst);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode SetAgent(string token, SupervisorManaged.CcaAPIReference.Agent obj, string[] props, out long objid) {
            return base.Channel.SetAgent(token, obj, props, out objid);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode DeleteAgent(string token, long id) {
            return base.Channel.DeleteAgent(token, id);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetCapiGroups(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.CapiGroupSettings settings, out SupervisorManaged.CcaAPIReference.CapiGroup[] objLst) {
            return base.Channel.GetCapiGroups(token, ids, properties, settings, out objLst);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode SetCapiGroup(string token, SupervisorManaged.CcaAPIReference.CapiGroup obj, string[] props, out long objid) {
            return base.Channel.SetCapiGroup(token, obj, props, out objid);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode DeleteCapiGroup(string token, long id) {
            return base.Channel.DeleteCapiGroup(token, id);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetCodingGroups(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.CodingGroupSettings settings, out SupervisorManaged.CcaAPIReference.CodingGroup[] objLst) {
            return base.Channel.GetCodingGroups(token, ids, properties, settings, out objLst);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode SetCodingGroup(string token, SupervisorManaged.CcaAPIReference.CodingGroup obj, string[] props, out long objid) {
            return base.Channel.SetCodingGroup(token, obj, props, out objid);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode DeleteCodingGroup(string token, long id) {
            return base.Channel.DeleteCodingGroup(token, id);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetInboundGroups(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.InboundGroupSettings settings, out SupervisorManaged.CcaAPIReference.InboundGroup[] objLst) {
            return base.Channel.GetInboundGroups(token, ids, properties, settings, out objLst);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode SetInboundGroup(string token, SupervisorManaged.CcaAPIReference.InboundGroup obj, string[] props, out long objid) {
            return base.Channel.SetInboundGroup(token, obj, props, out objid);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode DeleteInboundGroup(string token, long id) {
            return base.Channel.DeleteInboundGroup(token, id);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetOutboundGroups(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.OutboundGroupSettings settings, out SupervisorManaged.CcaAPIReference.OutboundGroup[] objLst) {
            return base.Channel.GetOutboundGroups(token, ids, properties, settings, out objLst);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode SetOutboundGroup(string token, SupervisorManaged.CcaAPIReference.OutboundGroup obj, string[] props, out long objid) {
            return base.Channel.SetOutboundGroup(token, obj, props, out objid);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode DeleteOutboundGroup(string token, long id) {
            return base.Channel.DeleteOutboundGroup(token, id);
        }
        
        public string GetWorkingCopy(string token, int objtype, long taskId) {
            return base.Channel.GetWorkingCopy(token, objtype, taskId);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetCTScriptTasks(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.TaskSettings settings, out SupervisorManaged.CcaAPIReference.CTScriptTask[] objLst) {
            return base.Channel.GetCTScriptTasks(token, ids, properties, settings, out objLst);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode SetCTScriptTask(string token, SupervisorManaged.CcaAPIReference.CTScriptTask obj, string[] props, out long objid, string dataToken) {
            return base.Channel.SetCTScriptTask(token, obj, props, out objid, dataToken);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode DeleteCTScriptTask(string token, long id) {
            return base.Channel.DeleteCTScriptTask(token, id);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetVBScriptTasks(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.TaskSettings settings, out SupervisorManaged.CcaAPIReference.VBScriptTask[] objLst) {
            return base.Channel.GetVBScriptTasks(token, ids, properties, settings, out objLst);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode SetVBScriptTask(string token, SupervisorManaged.CcaAPIReference.VBScriptTask obj, string[] props, out long objid, string dataToken) {
            return base.Channel.SetVBScriptTask(token, obj, props, out objid, dataToken);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode DeleteVBScriptTask(string token, long id) {
            return base.Channel.DeleteVBScriptTask(token, id);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetSurveyTasks(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.TaskSettings settings, out SupervisorManaged.CcaAPIReference.SurveyTask[] objLst) {
            return base.Channel.GetSurveyTasks(token, ids, properties, settings, out objLst);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode SetSurveyTask(string token, SupervisorManaged.CcaAPIReference.SurveyTask obj, string[] props, out long objid, string dataToken) {
            return base.Channel.SetSurveyTask(token, obj, props, out objid, dataToken);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode DeleteSurveyTask(string token, long id) {
            return base.Channel.DeleteSurveyTask(token, id);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetEmailBoxes(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.EmailBoxSettings settings, out SupervisorManaged.CcaAPIReference.EmailBox[] objLst) {
            return base.Channel.GetEmailBoxes(token, ids, properties, settings, out objLst);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode SetEmailBox(string token, SupervisorManaged.CcaAPIReference.EmailBox obj, string[] props, out long objid) {
            return base.Channel.SetEmailBox(token, obj, props, out objid);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode DeleteEmailBox(string token, long id) {
            return base.Channel.DeleteEmailBox(token, id);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetInboundNumbers(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.InboundNumberSettings settings, out SupervisorManaged.CcaAPIReference.InboundNumber[] objLst) {
            return base.Channel.GetInboundNumbers(token, ids, properties, settings, out objLst);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode SetInboundNumber(string token, SupervisorManaged.CcaAPIReference.InboundNumber obj, string[] props, out long objid) {
            return base.Channel.SetInboundNumber(token, obj, props, out objid);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode DeleteInboundNumber(string token, long id) {
            return base.Channel.DeleteInboundNumber(token, id);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetLists(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.ListSettings settings, out SupervisorManaged.CcaAPIReference.List[] objLst) {
            return base.Channel.GetLists(token, ids, properties, settings, out objLst);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode SetList(string token, SupervisorManaged.CcaAPIReference.List obj, string[] props, out long objid) {
            return base.Channel.SetList(token, obj, props, out objid);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode DeleteList(string token, long id) {
            return base.Channel.DeleteList(token, id);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetLocations(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.LocationSettings settings, out SupervisorManaged.CcaAPIReference.Location[] objLst) {
            return base.Channel.GetLocations(token, ids, properties, settings, out objLst);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetRecordings(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.RecordingSettings settings, out SupervisorManaged.CcaAPIReference.Recording[] objLst) {
            return base.Channel.GetRecordings(token, ids, properties, settings, out objLst);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode SetRecording(string token, SupervisorManaged.CcaAPIReference.Recording obj, string[] props, out long objid) {
            return base.Channel.SetRecording(token, obj, props, out objid);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetRecordingFile(string token, int callId, SupervisorManaged.CcaAPIReference.Recording.RecordingSource recordingSource, SupervisorManaged.CcaAPIReference.AnnotationSource[] annotationSource, bool annotationSourcesShouldMatch, SupervisorManaged.CcaAPIReference.RecordingRequestType recordingResultType, out long recordingId) {
            return base.Channel.GetRecordingFile(token, callId, recordingSource, annotationSource, annotationSourcesShouldMatch, recordingResultType, out recordingId);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetRecordingFileStatus(string token, int callId, SupervisorManaged.CcaAPIReference.Recording.RecordingSource recordingSource, SupervisorManaged.CcaAPIReference.AnnotationSource[] annotationSource, bool requestDataToken, bool annotationSourcesShouldMatch, SupervisorManaged.CcaAPIReference.RecordingRequestType recordingResultType, out SupervisorManaged.CcaAPIReference.DataTokenInfo info) {
            return base.Channel.GetRecordingFileStatus(token, callId, recordingSource, annotationSource, requestDataToken, annotationSourcesShouldMatch, recordingResultType, out info);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode DeleteRecording(string token, long callId, long recordingid) {
            return base.Channel.DeleteRecording(token, callId, recordingid);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetPauses(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.PauseSettings settings, out SupervisorManaged.CcaAPIReference.Pause[] objLst) {
            return base.Channel.GetPauses(token, ids, properties, settings, out objLst);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode SetPause(string token, SupervisorManaged.CcaAPIReference.Pause obj, string[] props, out long objid) {
            return base.Channel.SetPause(token, obj, props, out objid);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode DeletePause(string token, long id) {
            return base.Channel.DeletePause(token, id);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetModules(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.ModuleSettings settings, out SupervisorManaged.CcaAPIReference.Module[] objLst) {
            return base.Channel.GetModules(token, ids, properties, settings, out objLst);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode SetModule(string token, SupervisorManaged.CcaAPIReference.Module obj, string[] props, out long objid) {
            return base.Channel.SetModule(token, obj, props, out objid);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode DeleteModule(string token, long id) {
            return base.Channel.DeleteModule(token, id);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetDatabaseConnectionConfigurations(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.DatabaseConnectionConfigurationSettings settings, out SupervisorManaged.CcaAPIReference.DatabaseConnectionConfiguration[] objLst) {
            return base.Channel.GetDatabaseConnectionConfigurations(token, ids, properties, settings, out objLst);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode SetDatabaseConnectionConfiguration(string token, SupervisorManaged.CcaAPIReference.DatabaseConnectionConfiguration obj, string[] props, out long objid) {
            return base.Channel.SetDatabaseConnectionConfiguration(token, obj, props, out objid);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode DeleteDatabaseConnectionConfiguration(string token, long id) {
            return base.Channel.DeleteDatabaseConnectionConfiguration(token, id);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetIVRProjects(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.IVRProjectSettings settings, out SupervisorManaged.CcaAPIReference.IVRProject[] objLst) {
            return base.Channel.GetIVRProjects(token, ids, properties, settings, out objLst);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode SetIVRProject(string token, SupervisorManaged.CcaAPIReference.IVRProject obj, string[] props, out long objid) {
            return base.Channel.SetIVRProject(token, obj, props, out objid);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetRestrictions(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.RestrictionSettings settings, out SupervisorManaged.CcaAPIReference.Restriction[] objLst) {
            return base.Channel.GetRestrictions(token, ids, properties, settings, out objLst);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode SetRestriction(string token, SupervisorManaged.CcaAPIReference.Restriction obj, string[] props, out long objid) {
            return base.Channel.SetRestriction(token, obj, props, out objid);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode DeleteRestriction(string token, long id) {
            return base.Channel.DeleteRestriction(token, id);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetAllowCreateObject(string token, SupervisorManaged.CcaAPIReference.CcaObjectType objectType, out bool allowed) {
            return base.Channel.GetAllowCreateObject(token, objectType, out allowed);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetAllowDeleteObject(string token, SupervisorManaged.CcaAPIReference.CcaObjectType objectType, out bool allowed) {
            return base.Channel.GetAllowDeleteObject(token, objectType, out allowed);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetAllowViewDefault(string token, SupervisorManaged.CcaAPIReference.CcaObjectType objectType, out bool allowed) {
            return base.Channel.GetAllowViewDefault(token, objectType, out allowed);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetAllowEditDefault(string token, SupervisorManaged.CcaAPIReference.CcaObjectType objectType, out bool allowed) {
            return base.Channel.GetAllowEditDefault(token, objectType, out allowed);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetAllowForObject(string token, SupervisorManaged.CcaAPIReference.CcaObjectType objectType, long objectId, SupervisorManaged.CcaAPIReference.SupervisorRestrictionOption option, out bool allowed) {
            return base.Channel.GetAllowForObject(token, objectType, objectId, option, out allowed);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetAllowedGeneral(string token, SupervisorManaged.CcaAPIReference.SupervisorRestrictionGeneralOption option, out bool allowed) {
            return base.Channel.GetAllowedGeneral(token, option, out allowed);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetEnvironmentEnabled(string token, SupervisorManaged.CcaAPIReference.SupervisorRestrictionEnvironment environment, out bool value) {
            return base.Channel.GetEnvironmentEnabled(token, environment, out value);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetRoutes(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.RouteSettings settings, out SupervisorManaged.CcaAPIReference.Route[] objLst) {
            return base.Channel.GetRoutes(token, ids, properties, settings, out objLst);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode SetRoute(string token, SupervisorManaged.CcaAPIReference.Route obj, string[] props, out long objid) {
            return base.Channel.SetRoute(token, obj, props, out objid);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode DeleteRoute(string token, long id) {
            return base.Channel.DeleteRoute(token, id);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetSkills(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.SkillSettings settings, out SupervisorManaged.CcaAPIReference.Skill[] objLst) {
            return base.Channel.GetSkills(token, ids, properties, settings, out objLst);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode SetSkill(string token, SupervisorManaged.CcaAPIReference.Skill obj, string[] props, out long objid) {
            return base.Channel.SetSkill(token, obj, props, out objid);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode DeleteSkill(string token, long id) {
            return base.Channel.DeleteSkill(token, id);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetSlas(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.SLASettings settings, out SupervisorManaged.CcaAPIReference.Sla[] objLst) {
            return base.Channel.GetSlas(token, ids, properties, settings, out objLst);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode SetSla(string token, SupervisorManaged.CcaAPIReference.Sla obj, string[] props, out long objid) {
            return base.Channel.SetSla(token, obj, props, out objid);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode DeleteSla(string token, long id) {
            return base.Channel.DeleteSla(token, id);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetWebs(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.WebSettings settings, out SupervisorManaged.CcaAPIReference.Web[] objLst) {
            return base.Channel.GetWebs(token, ids, properties, settings, out objLst);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode SetWeb(string token, SupervisorManaged.CcaAPIReference.Web obj, string[] props, out long objid) {
            return base.Channel.SetWeb(token, obj, props, out objid);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode DeleteWeb(string token, long id) {
            return base.Channel.DeleteWeb(token, id);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetWebConnections(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.WebConnectionSettings settings, out SupervisorManaged.CcaAPIReference.WebConnection[] objLst) {
            return base.Channel.GetWebConnections(token, ids, properties, settings, out objLst);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode SetWebConnection(string token, SupervisorManaged.CcaAPIReference.WebConnection obj, string[] props, out long objid) {
            return base.Channel.SetWebConnection(token, obj, props, out objid);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetListJobEmails(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.ListJobEmailSettings settings, out SupervisorManaged.CcaAPIReference.ListJobEmail[] objLst) {
            return base.Channel.GetListJobEmails(token, ids, properties, settings, out objLst);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode SetListJobEmail(string token, SupervisorManaged.CcaAPIReference.ListJobEmail obj, string[] props, out long objid) {
            return base.Channel.SetListJobEmail(token, obj, props, out objid);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode DeleteListJobEmail(string token, long id) {
            return base.Channel.DeleteListJobEmail(token, id);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetListJobUpdateDatas(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.ListJobUpdateDataSettings settings, out SupervisorManaged.CcaAPIReference.ListJobUpdateData[] objLst) {
            return base.Channel.GetListJobUpdateDatas(token, ids, properties, settings, out objLst);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode SetListJobUpdateData(string token, SupervisorManaged.CcaAPIReference.ListJobUpdateData obj, string[] props, out long objid) {
            return base.Channel.SetListJobUpdateData(token, obj, props, out objid);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode DeleteListJobUpdateData(string token, long id) {
            return base.Channel.DeleteListJobUpdateData(token, id);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode GetListJobSwitchContactModes(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.ListJobSwitchContactModeSettings settings, out SupervisorManaged.CcaAPIReference.ListJobSwitchContactMode[] objLst) {
            return base.Channel.GetListJobSwitchContactModes(token, ids, properties, settings, out objLst);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode SetListJobSwitchContactMode(string token, SupervisorManaged.CcaAPIReference.ListJobSwitchContactMode obj, string[] props, out long objid) {
            return base.Channel.SetListJobSwitchContactMode(token, obj, props, out objid);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DuplexCcaReportsClient : System.ServiceModel.ClientBase<SupervisorManaged.CcaAPIReference.IDuplexCcaReports>, SupervisorManaged.CcaAPIReference.IDuplexCcaReports {
        
        public DuplexCcaReportsClient() {
        }
        
        public DuplexCcaReportsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DuplexCcaReportsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DuplexCcaReportsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DuplexCcaReportsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetReports(string token, long[] ids, string[] properties, SupervisorManaged.CcaAPIReference.ReportSettings settings, out SupervisorManaged.CcaAPIReference.Report[] objLst) {
            return base.Channel.GetReports(token, ids, properties, settings, out objLst);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode SetReport(string token, SupervisorManaged.CcaAPIReference.Report obj, string[] props, out long objid, string dataToken) {
            return base.Channel.SetReport(token, obj, props, out objid, dataToken);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode DeleteReport(string token, long id) {
            return base.Channel.DeleteReport(token, id);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode GetObjectReports(string token, short objectType, long objectId, out SupervisorManaged.CcaAPIReference.ObjectReport[] objLst) {
            return base.Channel.GetObjectReports(token, objectType, objectId, out objLst);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode GetReportParameters(string token, long id, out SupervisorManaged.CcaAPIReference.ReportParameter[] parLst) {
            return base.Channel.GetReportParameters(token, id, out parLst);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode GetObjectReportParameters(string token, long objectId, short objectType, long reportId, out SupervisorManaged.CcaAPIReference.ReportParameter[] parLst) {
            return base.Channel.GetObjectReportParameters(token, objectId, objectType, reportId, out parLst);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode RunObjectReport(string token, short objectType, long objectId, long reportId, SupervisorManaged.CcaAPIReference.ReportParameterValue[] prms, SupervisorManaged.CcaAPIReference.ReportOutputType output, out long qid) {
            return base.Channel.RunObjectReport(token, objectType, objectId, reportId, prms, output, out qid);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode RunReport(string token, long id, SupervisorManaged.CcaAPIReference.ReportParameterValue[] prms, SupervisorManaged.CcaAPIReference.ReportOutputType output, out long qid) {
            return base.Channel.RunReport(token, id, prms, output, out qid);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode StopReport(string token, long qid) {
            return base.Channel.StopReport(token, qid);
        }

        public string DownloadReport(string token, string path) {
            return base.Channel.DownloadReport(token, path);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DuplexCcaQuotaClient : System.ServiceModel.DuplexClientBase<SupervisorManaged.CcaAPIReference.IDuplexCcaQuota>, SupervisorManaged.CcaAPIReference.IDuplexCcaQuota {

        public DuplexCcaQuotaClient(System.ServiceModel.InstanceContext callbackInstance) : 
                base(callbackInstance) {
        }

        public DuplexCcaQuotaClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName) : 
                base(callbackInstance, endpointConfigurationName) {
        }

        public DuplexCcaQuotaClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, string remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }

        public DuplexCcaQuotaClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }

        public DuplexCcaQuotaClient(System.ServiceModel.InstanceContext callbackInstance, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, binding, remoteAddress) {
        }

        public SupervisorManaged.CcaAPIReference.ResultCode GetQuota(string token, long taskId, int langId, out SupervisorManaged.CcaAPIReference.Quota quota) {
            return base.Channel.GetQuota(token, taskId, langId, out quota);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode GetQuotaLocks(string token, out SupervisorManaged.CcaAPIReference.QuotaLock[] locks) {
            return base.Channel.GetQuotaLocks(token, out locks);
        }

        public long GetQuotaLock(string token, long taskId) {
            return base.Channel.GetQuotaLock(token, taskId);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode RevertQuota(string token, long taskId) {
            return base.Channel.RevertQuota(token, taskId);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode SaveQuota(string token, long taskId) {
            return base.Channel.SaveQuota(token, taskId);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode DoLock(string token, long taskId, bool doLock1) {
            return base.Channel.DoLock(token, taskId, doLock1);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode SetQuotaValues(string token, long taskId, SupervisorManaged.CcaAPIReference.QuotaValues[] changes) {
            return base.Channel.SetQuotaValues(token, taskId, changes);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode AddRange(string token, long taskId, int parentQuotaToken, double min, double max, out int newQuotaToken) {
            return base.Channel.AddRange(token, taskId, parentQuotaToken, min, max, out newQuotaToken);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode AddGroup(string token, long taskId, int parentQuotaToken, string name, out int newQuotaToken) {
            return base.Channel.AddGroup(token, taskId, parentQuotaToken, name, out newQuotaToken);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode MoveResponses(string token, long taskId, int quotaToken, int[] responseTokens, int targetToken) {
            return base.Channel.MoveResponses(token, taskId, quotaToken, responseTokens, targetToken);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode AddQuestion(string token, long taskId, int parentQuotaToken, int questionId, out int newQuotaToken) {
            return base.Channel.AddQuestion(token, taskId, parentQuotaToken, questionId, out newQuotaToken);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode RemoveQuotaNode(string token, long taskId, int quotaToken) {
            return base.Channel.RemoveQuotaNode(token, taskId, quotaToken);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode GetAvailabilityRaw(string token, long taskId, long listId, SupervisorManaged.CcaAPIReference.ContactMode cm, out byte[] availability) {
            return base.Channel.GetAvailabilityRaw(token, taskId, listId, cm, out availability);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode GetAvailability(string token, long taskId, long listId, SupervisorManaged.CcaAPIReference.ContactMode cm, out System.Collections.Generic.Dictionary<int, SupervisorManaged.CcaAPIReference.QuotaAvailabilityDetails> availability) {
            return base.Channel.GetAvailability(token, taskId, listId, cm, out availability);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode GetAllocationForWeb(string token, long taskId, int quotaToken, out System.Collections.Generic.Dictionary<int, SupervisorManaged.CcaAPIReference.QuotaAllocationObject> allocation) {
            return base.Channel.GetAllocationForWeb(token, taskId, quotaToken, out allocation);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode GetAllocationForFace(string token, long taskId, int quotaToken, out System.Collections.Generic.Dictionary<int, SupervisorManaged.CcaAPIReference.QuotaAllocationObject> allocation) {
            return base.Channel.GetAllocationForFace(token, taskId, quotaToken, out allocation);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode GetAllocationForWebForBroker(string token, long taskId, int quotaToken, int agentId, out SupervisorManaged.CcaAPIReference.QuotaAllocationObject allocation) {
            return base.Channel.GetAllocationForWebForBroker(token, taskId, quotaToken, agentId, out allocation);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode SetAllocationForWebForBroker(string token, long taskId, int quotaToken, int agentId, SupervisorManaged.CcaAPIReference.QuotaAllocationObject allocation) {
            return base.Channel.SetAllocationForWebForBroker(token, taskId, quotaToken, agentId, allocation);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode GetAllocationForFaceForAgent(string token, long taskId, int quotaToken, int agentId, out SupervisorManaged.CcaAPIReference.QuotaAllocationObject allocation) {
            return base.Channel.GetAllocationForFaceForAgent(token, taskId, quotaToken, agentId, out allocation);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode SetAllocationForFaceForAgent(string token, long taskId, int quotaToken, int agentId, SupervisorManaged.CcaAPIReference.QuotaAllocationObject allocation) {
            return base.Channel.SetAllocationForFaceForAgent(token, taskId, quotaToken, agentId, allocation);
        }

        public bool QuotaVerify(string token, long taskId, out System.Collections.Generic.Dictionary<int, SupervisorManaged.CcaAPIReference.QuotaIssue[]> QuotaIssuesPerTokenFound) {
            return base.Channel.QuotaVerify(token, taskId, out QuotaIssuesPerTokenFound);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode SubscribeToQuotaUpdateNotifications(string token, string connectionId, string subscriptionId, long surveyId, int languageId) {
            return base.Channel.SubscribeToQuotaUpdateNotifications(token, connectionId, subscriptionId, surveyId, languageId);
        }

        public SupervisorManaged.CcaAPIReference.ResultCode UnsubscribeFromQuotaUpdateNotifications(string token, string connectionId, string subscriptionId) {
            return base.Channel.UnsubscribeFromQuotaUpdateNotifications(token, connectionId, subscriptionId);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DuplexAgentServiceClient : System.ServiceModel.ClientBase<SupervisorManaged.CcaAPIReference.IDuplexAgentService>, SupervisorManaged.CcaAPIReference.IDuplexAgentService {

        public DuplexAgentServiceClient() {
        }

        public DuplexAgentServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DuplexAgentServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DuplexAgentServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DuplexAgentServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode CatiStartManualCall(string token, string number, string tag, out long callId) {
            return base.Channel.CatiStartManualCall(token, number, tag, out callId);
        }
        
        public SupervisorManaged.CcaAPIReference.ResultCode CatiEndTask(string token, long callId, SupervisorManaged.CcaAPIReference.CallResult callResult, short callSubResult, System.Collections.Generic.Dictionary<string, string> fields) {
            return base.Channel.CatiEndTask(token, callId, callResult, callSubResult, fields);
        }
    }
}
