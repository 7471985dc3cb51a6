#pragma warning disable 1591

namespace SupervisorManaged.CcaAPIReference {
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DuplexServiceClient : System.ServiceModel.DuplexClientBase<IDuplexService>, IDuplexService {
        
        public DuplexServiceClient(System.ServiceModel.InstanceContext callbackInstance) : 
                base(callbackInstance) {
        }
        
        public DuplexServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName) : 
                base(callbackInstance, endpointConfigurationName) {
        }
        
        public DuplexServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, string remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public DuplexServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public DuplexServiceClient(System.ServiceModel.InstanceContext callbackInstance, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, binding, remoteAddress) {
        }
        
        public ResultCode AddSupervisorActionUpdateSurveyInterviews(string token, long surveyId, long[] interviewIds, string comment) {
            return base.Channel.AddSupervisorActionUpdateSurveyInterviews(token, surveyId, interviewIds, comment);
        }
        
        public ResultCode AddSupervisorActionDeleteSurveyInterviews(string token, long surveyId, long[] interviewIds, string comment) {
            return base.Channel.AddSupervisorActionDeleteSurveyInterviews(token, surveyId, interviewIds, comment);
        }
        
        public ResultCode GetSocketStatus(ref SocketState status) {
            return base.Channel.GetSocketStatus(ref status);
        }
        
        public void ResetService() {
            base.Channel.ResetService();
        }
        
        public string GetIPAddress() {
            return base.Channel.GetIPAddress();
        }
        
        public void SetSessionState(string connectionId, bool connected) {
            base.Channel.SetSessionState(connectionId, connected);
        }
        
        public System.Collections.Generic.Dictionary<string, string> GetLanguage(string langid) {
            return base.Channel.GetLanguage(langid);
        }
        
        public CcaSocketConfiguration GetCcaConfiguration() {
            return base.Channel.GetCcaConfiguration();
        }
        
        public ServiceConfiguration GetServiceConfiguration() {
            return base.Channel.GetServiceConfiguration();
        }
        
        public string GetServiceId() {
            return base.Channel.GetServiceId();
        }
        
        public ResultCode GetCcaRequest(long qid, bool destroy, ref SocketRequest req) {
            return base.Channel.GetCcaRequest(qid, destroy, ref req);
        }
        
        public ResultCode GetCcaRequestProgress(long qid, ref int progress) {
            return base.Channel.GetCcaRequestProgress(qid, ref progress);
        }
        
        public ResultCode GetServerTime(ref string time) {
            return base.Channel.GetServerTime(ref time);
        }
        
        public long GetUpdateId() {
            return base.Channel.GetUpdateId();
        }
        
        public ResultCode LogIn(long agentId, string password, string module, ref string token) {
            return base.Channel.LogIn(agentId, password, module, ref token);
        }
        
        public ResultCode UserLogIn(string username, string password, string module, ref string token, ref long remainingSeconds, ref Agent agent) {
            return base.Channel.UserLogIn(username, password, module, ref token, ref remainingSeconds, ref agent);
        }
        
        public ResultCode CreateSession(string token, bool allowKeepAlive, ref string newToken, ref long remainingSeconds, ref Agent agent) {
            return base.Channel.CreateSession(token, allowKeepAlive, ref newToken, ref remainingSeconds, ref agent);
        }
        
        public ResultCode GetRemainingSession(string token, ref long seconds) {
            return base.Channel.GetRemainingSession(token, ref seconds);
        }
        
        public ResultCode LogOut(string token) {
            return base.Channel.LogOut(token);
        }
        
        public ResultCode CheckToken(string token, int customTimeout) {
            return base.Channel.CheckToken(token, customTimeout);
        }
        
        public ResultCode GetTokenType(string token, ref TokenType type, int customTimeout) {
            return base.Channel.GetTokenType(token, ref type, customTimeout);
        }
        
        public ResultCode KeepAlive(string token) {
            return base.Channel.KeepAlive(token);
        }
        
        public string GetApplicationFileVersion(AppFileType appFile) {
            return base.Channel.GetApplicationFileVersion(appFile);
        }
        
        public string GetApplicationFile(string token, AppFileType appFile) {
            return base.Channel.GetApplicationFile(token, appFile);
        }
        
        public string UploadFile(string apiToken, string fileName, byte[] file) {
            return base.Channel.UploadFile(apiToken, fileName, file);
        }
        
        public string UploadFilePart(string apiToken, byte[] file, string dataToken) {
            return base.Channel.UploadFilePart(apiToken, file, dataToken);
        }
        
        public bool DownloadFile(string apiToken, string dataToken, ref byte[] bytes) {
            return base.Channel.DownloadFile(apiToken, dataToken, ref bytes);
        }
        
        public bool DownloadFilePart(string apiToken, string dataToken, ref byte[] bytes, int nOffset, int nLength) {
            return base.Channel.DownloadFilePart(apiToken, dataToken, ref bytes, nOffset, nLength);
        }
        
        public DataTokenInfo GetDataTokenInfo(string apiToken, string dataToken) {
            return base.Channel.GetDataTokenInfo(apiToken, dataToken);
        }
        
        public ResultCode SetSurveyOnline(string token, long surveyid, long webconnectionid, bool addSurvey, bool setOnline, ref string errorMsg) {
            return base.Channel.SetSurveyOnline(token, surveyid, webconnectionid, addSurvey, setOnline, ref errorMsg);
        }
        
        public ResultCode UpdateTaskContent(string token, long surveyid, bool ignoreWarnings, string datatoken, ref string errorMsg) {
            return base.Channel.UpdateTaskContent(token, surveyid, ignoreWarnings, datatoken, ref errorMsg);
        }
        
        public ResultCode GetSurveyDatabaseSettings(string token, long surveyid, string rsapublickey, ref SurveyDatabaseSettings settings) {
            return base.Channel.GetSurveyDatabaseSettings(token, surveyid, rsapublickey, ref settings);
        }
        
        public ResultCode FindSurveyInterviewIds(string token, long surveyid, FindSurveyInterviewsFilter filter, ref long findInterviewRequestId) {
            return base.Channel.FindSurveyInterviewIds(token, surveyid, filter, ref findInterviewRequestId);
        }
        
        public ResultCode GetFindSurveyInterviewIdsStatus(string token, long findInterviewRequestId, ref short percentage) {
            return base.Channel.GetFindSurveyInterviewIdsStatus(token, findInterviewRequestId, ref percentage);
        }
        
        public ResultCode GetFindSurveyInterviewIdsResult(string token, long findInterviewRequestId, ref long[] interviewIds) {
            return base.Channel.GetFindSurveyInterviewIdsResult(token, findInterviewRequestId, ref interviewIds);
        }
        
        public ResultCode GetSurveyInterviewData(string token, long surveyId, long interviewId, SurveyInterviewDataFormat format, bool anonymize, ref string dataToken) {
            return base.Channel.GetSurveyInterviewData(token, surveyId, interviewId, format, anonymize, ref dataToken);
        }
        
        public ResultCode FindInterviewsInAllSurveys(string token, ServiceFindInterviewsInAllSurveysField fieldId, ServiceFindInterviewsInAllSurveysOperator op, string value, ref long queryId) {
            return base.Channel.FindInterviewsInAllSurveys(token, fieldId, op, value, ref queryId);
        }
        
        public ResultCode GetFindInterviewsInAllSurveysStatus(string token, long findInterviewsInAllSurveysRequestId, ref short percentage) {
            return base.Channel.GetFindInterviewsInAllSurveysStatus(token, findInterviewsInAllSurveysRequestId, ref percentage);
        }
        
        public ResultCode GetFindInterviewsInAllSurveysResult(string token, long findFindInterviewsInAllSurveysId, ref SurveyInterviewData[] results) {
            return base.Channel.GetFindInterviewsInAllSurveysResult(token, findFindInterviewsInAllSurveysId, ref results);
        }
        
        public ResultCode DeleteSurveyInterview(string token, long surveyId, long interviewId) {
            return base.Channel.DeleteSurveyInterview(token, surveyId, interviewId);
        }
        
        public ResultCode ListenIn(string token, long agentid, long location) {
            return base.Channel.ListenIn(token, agentid, location);
        }
        
        public ResultCode SeeIn(string token, long agentid, bool iswebsocket, ref string host, ref int port, ref long pass) {
            return base.Channel.SeeIn(token, agentid, iswebsocket, ref host, ref port, ref pass);
        }
        
        public ResultCode SendMessage(string token, string message, int[] recipients) {
            return base.Channel.SendMessage(token, message, recipients);
        }
        
        public ResultCode SetAuthenticationToken(string token, ref AuthenticationToken newToken) {
            return base.Channel.SetAuthenticationToken(token, ref newToken);
        }
        
        public ResultCode DeleteAuthenticationToken(string token, string tokenToDelete) {
            return base.Channel.DeleteAuthenticationToken(token, tokenToDelete);
        }
        
        public ResultCode GetAuthenticationTokens(string token, long[] agentids, long[] moduleids, ref AuthenticationToken[] objLst) {
            return base.Channel.GetAuthenticationTokens(token, agentids, moduleids, ref objLst);
        }
        
        public ResultCode RequestListChangeState(string token, long listid, bool start) {
            return base.Channel.RequestListChangeState(token, listid, start);
        }
        
        public ResultCode UpdateListWithCurrentExternalData(string token, long listid, UpdateListWithCurrentExternalDataOptions options) {
            return base.Channel.UpdateListWithCurrentExternalData(token, listid, options);
        }
        
        public ResultCode UpdateListContactsWithCurrentExternalData(string token, long listid, long[] contactids, UpdateListContactsWithCurrentExternalDataOptions options) {
            return base.Channel.UpdateListContactsWithCurrentExternalData(token, listid, contactids, options);
        }
        
        public ResultCode FindListsContactsByNestedCondition(string token, long[] listids, long minimumContactIdOnFirstList, long maxResults, SupervisorManaged.CcaAPIReference.ListContact.FindContactNestedCondition conditions, ref long findContactRequestId) {
            return base.Channel.FindListsContactsByNestedCondition(token, listids, minimumContactIdOnFirstList, maxResults, conditions, ref findContactRequestId);
        }
        
        public ResultCode GetFindListContactsStatus(string token, long findContactRequestId, ref short percentage) {
            return base.Channel.GetFindListContactsStatus(token, findContactRequestId, ref percentage);
        }
        
        public ResultCode GetFindListContactsResult(string token, long findContactRequestId, ref ListContact[] contacts) {
            return base.Channel.GetFindListContactsResult(token, findContactRequestId, ref contacts);
        }
        
        public ResultCode SetListContactsCallNow(string token, long listid, long[] contactids, bool callNow, long agentid) {
            return base.Channel.SetListContactsCallNow(token, listid, contactids, callNow, agentid);
        }
        
        public ResultCode SetListContactsPriority(string token, long listid, long[] contactids, double prio) {
            return base.Channel.SetListContactsPriority(token, listid, contactids, prio);
        }
        
        public ResultCode SetListContactsField(string token, long listid, long[] contactids, string fieldName, string value) {
            return base.Channel.SetListContactsField(token, listid, contactids, fieldName, value);
        }
        
        public ResultCode SetListContactsSpecialField(string token, long listid, long[] contactids, ListFieldRoleSetting fieldRole, string value) {
            return base.Channel.SetListContactsSpecialField(token, listid, contactids, fieldRole, value);
        }
        
        public ResultCode GetListContactAppointment(string token, long listid, long contactid, ref ListContact.AppointmentData appointment) {
            return base.Channel.GetListContactAppointment(token, listid, contactid, ref appointment);
        }
        
        public ResultCode SetListContactAppointment(string token, long listid, long contactid, ListContact.AppointmentData appointment) {
            return base.Channel.SetListContactAppointment(token, listid, contactid, appointment);
        }
        
        public ResultCode DeleteListContactManualAppointment(string token, long listid, long contactid) {
            return base.Channel.DeleteListContactManualAppointment(token, listid, contactid);
        }
        
        public ResultCode GetListDatabaseSettings(string token, long listid, string rsapublickey, ref ListDatabaseSettings settings) {
            return base.Channel.GetListDatabaseSettings(token, listid, rsapublickey, ref settings);
        }
        
        public ResultCode GetRecordingProcessingStatus(string token, CcaKeyValuePairOfstringstring[] lstFindArgs, ref RecordingProcessingStatus[] outLstResults) {
            return base.Channel.GetRecordingProcessingStatus(token, lstFindArgs, ref outLstResults);
        }
        
        public ResultCode FindCalls(string token, long firstResult, long maxResults, FindCallCondition[] lstCriteria, ref StatCall[] outLstResults) {
            return base.Channel.FindCalls(token, firstResult, maxResults, lstCriteria, ref outLstResults);
        }
        
        public ResultCode FindCallsByNestedCondition(string token, long firstResult, long maxResults, FindCallNestedCondition conditions, ref StatCall[] outLstResults) {
            return base.Channel.FindCallsByNestedCondition(token, firstResult, maxResults, conditions, ref outLstResults);
        }
        
        public ResultCode GetCallDetails(string token, long callId, ref CallDetails callDetails) {
            return base.Channel.GetCallDetails(token, callId, ref callDetails);
        }
        
        public ResultCode StartFindCallsByNestedCondition(string token, long firstResult, long maxResults, FindCallNestedCondition conditions, ref long findCallRequestId) {
            return base.Channel.StartFindCallsByNestedCondition(token, firstResult, maxResults, conditions, ref findCallRequestId);
        }
        
        public ResultCode GetFindCallsByNestedConditionStatus(string token, long findCallRequestId, ref short percentage) {
            return base.Channel.GetFindCallsByNestedConditionStatus(token, findCallRequestId, ref percentage);
        }
        
        public ResultCode GetFindCallsByNestedConditionResult(string token, long findCallRequestId, ref StatCall[] outLstResults) {
            return base.Channel.GetFindCallsByNestedConditionResult(token, findCallRequestId, ref outLstResults);
        }
        
        public ResultCode GetRecordingDetails(string token, long callId, long recordingId, ref Recording recordingDetails) {
            return base.Channel.GetRecordingDetails(token, callId, recordingId, ref recordingDetails);
        }
        
        public ResultCode SetRecordingDeletionDates(string token, CcaKeyValuePairOfintdateTime[] lstFindArgs, bool ignoreErrors) {
            return base.Channel.SetRecordingDeletionDates(token, lstFindArgs, ignoreErrors);
        }
        
        public ResultCode FindSurveyFeedback(string token, long firstResult, long maxResults, FindSurveyFeedbackConditions conditions, ref SurveyFeedback[] outLstResults) {
            return base.Channel.FindSurveyFeedback(token, firstResult, maxResults, conditions, ref outLstResults);
        }
        
        public string FindSurveyFeedbackScreenshot(string token, long surveyId, long feedbackId) {
            return base.Channel.FindSurveyFeedbackScreenshot(token, surveyId, feedbackId);
        }
        
        public string FindSurveyFeedbackInterview(string token, long surveyId, long feedbackId) {
            return base.Channel.FindSurveyFeedbackInterview(token, surveyId, feedbackId);
        }
        
        public ResultCode SaveAnnotation(string token, ref Annotation AnnotationToSave) {
            return base.Channel.SaveAnnotation(token, ref AnnotationToSave);
        }
        
        public ResultCode GetAnnotationsForCall(string token, long callId, FindAnnotationNestedCondition conditions, AnnotationSource[] annotationSource, bool annotationSourcesShouldMatch, ref Annotation[] outLstResults) {
            return base.Channel.GetAnnotationsForCall(token, callId, conditions, annotationSource, annotationSourcesShouldMatch, ref outLstResults);
        }
        
        public ResultCode DeleteAnnotation(string token, long id) {
            return base.Channel.DeleteAnnotation(token, id);
        }
        
        public ResultCode StartJob(string token, JobType jobtype, long joblinkid) {
            return base.Channel.StartJob(token, jobtype, joblinkid);
        }
        
        public ResultCode StopJob(string token, JobType jobtype, long joblinkid) {
            return base.Channel.StopJob(token, jobtype, joblinkid);
        }
        
        public ResultCode GetSpeechKeywordGroupUsedBy(string token, long keywordGroupId, ref long[] outLstSpeechJobIds, ref long[] outLstSpeechJobKeywordGroupIds) {
            return base.Channel.GetSpeechKeywordGroupUsedBy(token, keywordGroupId, ref outLstSpeechJobIds, ref outLstSpeechJobKeywordGroupIds);
        }
        
        public ResultCode GetJobInstances(string token, CcaKeyValuePairOfstringstring[] lstFindArgs, ref JobInstance[] outLstResults) {
            return base.Channel.GetJobInstances(token, lstFindArgs, ref outLstResults);
        }
        
        public ResultCode GetRecordingProcessingJobLinkState(string token, CcaKeyValuePairOfstringstring[] lstFindArgs, ref RecordingProcessingJobLinkState[] outLstResults) {
            return base.Channel.GetRecordingProcessingJobLinkState(token, lstFindArgs, ref outLstResults);
        }
        
        public ResultCode ImportStatistics(string token, string dataToken, bool CreateSimpleObjectsWhenNoMatchFound) {
            return base.Channel.ImportStatistics(token, dataToken, CreateSimpleObjectsWhenNoMatchFound);
        }
        
        public ResultCode SubscribeToCallEventNotifications(string token, string connectionId, string subscriptionId, long[] agentIds) {
            return base.Channel.SubscribeToCallEventNotifications(token, connectionId, subscriptionId, agentIds);
        }
        
        public ResultCode UnsubscribeFromCallEventNotifications(string token, string connectionId, string subscriptionId) {
            return base.Channel.UnsubscribeFromCallEventNotifications(token, connectionId, subscriptionId);
        }
        
        public ResultCode TestDatabaseConnectionString(string token, string connectionString, ref string error) {
            return base.Channel.TestDatabaseConnectionString(token, connectionString, ref error);
        }
        
        public ResultCode TestDatabaseConnectionConfiguration(string token, long databaseConnectionConfigurationId, bool reportsConnectionString, ref string error) {
            return base.Channel.TestDatabaseConnectionConfiguration(token, databaseConnectionConfigurationId, reportsConnectionString, ref error);
        }
        
        public ResultCode AddSupervisorActionGetSurveyInterviewData(string token, long surveyId, long interviewId, string comment) {
            return base.Channel.AddSupervisorActionGetSurveyInterviewData(token, surveyId, interviewId, comment);
        }
        
        public ResultCode AddSupervisorActionGetSurveyQuestionData(string token, long surveyId, long questionId, string comment) {
            return base.Channel.AddSupervisorActionGetSurveyQuestionData(token, surveyId, questionId, comment);
        }
    }
}

#pragma warning restore 1591
