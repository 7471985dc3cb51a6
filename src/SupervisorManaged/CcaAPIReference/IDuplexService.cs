namespace SupervisorManaged.CcaAPIReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://localhost", ConfigurationName="CcaAPIReference.IDuplexService", CallbackContract=typeof(IDuplexServiceCallback))]
    public interface IDuplexService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/AddSupervisorActionUpdateSurveyInterviews", ReplyAction="http://localhost/IService_V1/AddSupervisorActionUpdateSurveyInterviewsResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode AddSupervisorActionUpdateSurveyInterviews(string token, long surveyId, long[] interviewIds, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/AddSupervisorActionDeleteSurveyInterviews", ReplyAction="http://localhost/IService_V1/AddSupervisorActionDeleteSurveyInterviewsResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode AddSupervisorActionDeleteSurveyInterviews(string token, long surveyId, long[] interviewIds, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetSocketStatus", ReplyAction="http://localhost/IService_V1/GetSocketStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/GetSocketStatusFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode GetSocketStatus(ref SupervisorManaged.CcaAPIReference.SocketState status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/ResetService", ReplyAction="http://localhost/IService_V1/ResetServiceResponse")]
        void ResetService();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetIPAddress", ReplyAction="http://localhost/IService_V1/GetIPAddressResponse")]
        string GetIPAddress();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetSessionState", ReplyAction="http://localhost/IService_V1/SetSessionStateResponse")]
        void SetSessionState(string connectionId, bool connected);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetLanguage", ReplyAction="http://localhost/IService_V1/GetLanguageResponse")]
        System.Collections.Generic.Dictionary<string, string> GetLanguage(string langid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetCcaConfiguration", ReplyAction="http://localhost/IService_V1/GetCcaConfigurationResponse")]
        SupervisorManaged.CcaAPIReference.CcaSocketConfiguration GetCcaConfiguration();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetServiceConfiguration", ReplyAction="http://localhost/IService_V1/GetServiceConfigurationResponse")]
        SupervisorManaged.CcaAPIReference.ServiceConfiguration GetServiceConfiguration();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetServiceId", ReplyAction="http://localhost/IService_V1/GetServiceIdResponse")]
        string GetServiceId();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetCcaRequest", ReplyAction="http://localhost/IService_V1/GetCcaRequestResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetCcaRequest(long qid, bool destroy, ref SupervisorManaged.CcaAPIReference.SocketRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetCcaRequestProgress", ReplyAction="http://localhost/IService_V1/GetCcaRequestProgressResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetCcaRequestProgress(long qid, ref int progress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetServerTime", ReplyAction="http://localhost/IService_V1/GetServerTimeResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetServerTime(ref string time);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetUpdateId", ReplyAction="http://localhost/IService_V1/GetUpdateIdResponse")]
        long GetUpdateId();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/LogIn", ReplyAction="http://localhost/IService_V1/LogInResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/LogInFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode LogIn(long agentId, string password, string module, ref string token);

        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UserLogIn", ReplyAction="http://localhost/IService_V1/UserLogInResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/UserLogInFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode UserLogIn(string username, string password, string module, ref string token, ref long remainingSeconds, ref SupervisorManaged.CcaAPIReference.Agent agent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/CreateSession", ReplyAction="http://localhost/IService_V1/CreateSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/CreateSessionFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode CreateSession(string token, bool allowKeepAlive, ref string newToken, ref long remainingSeconds, ref SupervisorManaged.CcaAPIReference.Agent agent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetRemainingSession", ReplyAction="http://localhost/IService_V1/GetRemainingSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/GetRemainingSessionFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode GetRemainingSession(string token, ref long seconds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/LogOut", ReplyAction="http://localhost/IService_V1/LogOutResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode LogOut(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/CheckToken", ReplyAction="http://localhost/IService_V1/CheckTokenResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode CheckToken(string token, int customTimeout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetTokenType", ReplyAction="http://localhost/IService_V1/GetTokenTypeResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetTokenType(string token, ref SupervisorManaged.CcaAPIReference.TokenType type, int customTimeout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/KeepAlive", ReplyAction="http://localhost/IService_V1/KeepAliveResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode KeepAlive(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetApplicationFileVersion", ReplyAction="http://localhost/IService_V1/GetApplicationFileVersionResponse")]
        string GetApplicationFileVersion(SupervisorManaged.CcaAPIReference.AppFileType appFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetApplicationFile", ReplyAction="http://localhost/IService_V1/GetApplicationFileResponse")]
        string GetApplicationFile(string token, SupervisorManaged.CcaAPIReference.AppFileType appFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UploadFile", ReplyAction="http://localhost/IService_V1/UploadFileResponse")]
        string UploadFile(string apiToken, string fileName, byte[] file);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UploadFilePart", ReplyAction="http://localhost/IService_V1/UploadFilePartResponse")]
        string UploadFilePart(string apiToken, byte[] file, string dataToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/DownloadFile", ReplyAction="http://localhost/IService_V1/DownloadFileResponse")]
        bool DownloadFile(string apiToken, string dataToken, ref byte[] bytes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/DownloadFilePart", ReplyAction="http://localhost/IService_V1/DownloadFilePartResponse")]
        bool DownloadFilePart(string apiToken, string dataToken, ref byte[] bytes, int nOffset, int nLength);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetDataTokenInfo", ReplyAction="http://localhost/IService_V1/GetDataTokenInfoResponse")]
        SupervisorManaged.CcaAPIReference.DataTokenInfo GetDataTokenInfo(string apiToken, string dataToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetSurveyOnline", ReplyAction="http://localhost/IService_V1/SetSurveyOnlineResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SetSurveyOnline(string token, long surveyid, long webconnectionid, bool addSurvey, bool setOnline, ref string errorMsg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UpdateTaskContent", ReplyAction="http://localhost/IService_V1/UpdateTaskContentResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode UpdateTaskContent(string token, long surveyid, bool ignoreWarnings, string datatoken, ref string errorMsg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetSurveyDatabaseSettings", ReplyAction="http://localhost/IService_V1/GetSurveyDatabaseSettingsResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetSurveyDatabaseSettings(string token, long surveyid, string rsapublickey, ref SupervisorManaged.CcaAPIReference.SurveyDatabaseSettings settings);

        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/FindSurveyInterviewIds", ReplyAction="http://localhost/IService_V1/FindSurveyInterviewIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/FindSurveyInterviewIdsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode FindSurveyInterviewIds(string token, long surveyid, SupervisorManaged.CcaAPIReference.FindSurveyInterviewsFilter filter, ref long findInterviewRequestId);

        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetFindSurveyInterviewIdsStatus", ReplyAction="http://localhost/IService_V1/GetFindSurveyInterviewIdsStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/GetFindSurveyInterviewIdsStatusFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode GetFindSurveyInterviewIdsStatus(string token, long findInterviewRequestId, ref short percentage);

        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetFindSurveyInterviewIdsResult", ReplyAction="http://localhost/IService_V1/GetFindSurveyInterviewIdsResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/GetFindSurveyInterviewIdsResultFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode GetFindSurveyInterviewIdsResult(string token, long findInterviewRequestId, ref long[] interviewIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetSurveyInterviewData", ReplyAction="http://localhost/IService_V1/GetSurveyInterviewDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/GetSurveyInterviewDataFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode GetSurveyInterviewData(string token, long surveyId, long interviewId, SupervisorManaged.CcaAPIReference.SurveyInterviewDataFormat format, bool anonymize, ref string dataToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/FindInterviewsInAllSurveys", ReplyAction="http://localhost/IService_V1/FindInterviewsInAllSurveysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/FindInterviewsInAllSurveysFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode FindInterviewsInAllSurveys(string token, SupervisorManaged.CcaAPIReference.ServiceFindInterviewsInAllSurveysField fieldId, SupervisorManaged.CcaAPIReference.ServiceFindInterviewsInAllSurveysOperator op, string value, ref long queryId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetFindInterviewsInAllSurveysStatus", ReplyAction="http://localhost/IService_V1/GetFindInterviewsInAllSurveysStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/GetFindInterviewsInAllSurveysStatusFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode GetFindInterviewsInAllSurveysStatus(string token, long findInterviewsInAllSurveysRequestId, ref short percentage);

        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetFindInterviewsInAllSurveysResult", ReplyAction="http://localhost/IService_V1/GetFindInterviewsInAllSurveysResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/GetFindInterviewsInAllSurveysResultFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode GetFindInterviewsInAllSurveysResult(string token, long findFindInterviewsInAllSurveysId, ref SupervisorManaged.CcaAPIReference.SurveyInterviewData[] results);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/DeleteSurveyInterview", ReplyAction="http://localhost/IService_V1/DeleteSurveyInterviewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/DeleteSurveyInterviewFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteSurveyInterview(string token, long surveyId, long interviewId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/ListenIn", ReplyAction="http://localhost/IService_V1/ListenInResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode ListenIn(string token, long agentid, long location);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SeeIn", ReplyAction="http://localhost/IService_V1/SeeInResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SeeIn(string token, long agentid, bool iswebsocket, ref string host, ref int port, ref long pass);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SendMessage", ReplyAction="http://localhost/IService_V1/SendMessageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/SendMessageFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode SendMessage(string token, string message, int[] recipients);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetAuthenticationToken", ReplyAction="http://localhost/IService_V1/SetAuthenticationTokenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/SetAuthenticationTokenFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode SetAuthenticationToken(string token, ref SupervisorManaged.CcaAPIReference.AuthenticationToken newToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/DeleteAuthenticationToken", ReplyAction="http://localhost/IService_V1/DeleteAuthenticationTokenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/DeleteAuthenticationTokenFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteAuthenticationToken(string token, string tokenToDelete);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetAuthenticationTokens", ReplyAction="http://localhost/IService_V1/GetAuthenticationTokensResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/GetAuthenticationTokensFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode GetAuthenticationTokens(string token, long[] agentids, long[] moduleids, ref SupervisorManaged.CcaAPIReference.AuthenticationToken[] objLst);

        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/RequestListChangeState", ReplyAction="http://localhost/IService_V1/RequestListChangeStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/RequestListChangeStateFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode RequestListChangeState(string token, long listid, bool start);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UpdateListWithCurrentExternalData", ReplyAction="http://localhost/IService_V1/UpdateListWithCurrentExternalDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/UpdateListWithCurrentExternalDataFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode UpdateListWithCurrentExternalData(string token, long listid, SupervisorManaged.CcaAPIReference.UpdateListWithCurrentExternalDataOptions options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UpdateListContactsWithCurrentExternalData", ReplyAction="http://localhost/IService_V1/UpdateListContactsWithCurrentExternalDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/UpdateListContactsWithCurrentExternalDataFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode UpdateListContactsWithCurrentExternalData(string token, long listid, long[] contactids, SupervisorManaged.CcaAPIReference.UpdateListContactsWithCurrentExternalDataOptions options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/FindListsContactsByNestedCondition", ReplyAction="http://localhost/IService_V1/FindListsContactsByNestedConditionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/FindListsContactsByNestedConditionFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode FindListsContactsByNestedCondition(string token, long[] listids, long minimumContactIdOnFirstList, long maxResults, SupervisorManaged.CcaAPIReference.ListContact.FindContactNestedCondition conditions, ref long findContactRequestId);

        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetFindListContactsStatus", ReplyAction="http://localhost/IService_V1/GetFindListContactsStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/GetFindListContactsStatusFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode GetFindListContactsStatus(string token, long findContactRequestId, ref short percentage);

        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetFindListContactsResult", ReplyAction="http://localhost/IService_V1/GetFindListContactsResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/GetFindListContactsResultFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode GetFindListContactsResult(string token, long findContactRequestId, ref SupervisorManaged.CcaAPIReference.ListContact[] contacts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetListContactsCallNow", ReplyAction="http://localhost/IService_V1/SetListContactsCallNowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/SetListContactsCallNowFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode SetListContactsCallNow(string token, long listid, long[] contactids, bool callNow, long agentid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetListContactsPriority", ReplyAction="http://localhost/IService_V1/SetListContactsPriorityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/SetListContactsPriorityFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode SetListContactsPriority(string token, long listid, long[] contactids, double prio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetListContactsField", ReplyAction="http://localhost/IService_V1/SetListContactsFieldResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/SetListContactsFieldFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode SetListContactsField(string token, long listid, long[] contactids, string fieldName, string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetListContactsSpecialField", ReplyAction="http://localhost/IService_V1/SetListContactsSpecialFieldResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/SetListContactsSpecialFieldFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode SetListContactsSpecialField(string token, long listid, long[] contactids, SupervisorManaged.CcaAPIReference.ListFieldRoleSetting fieldRole, string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetListContactAppointment", ReplyAction="http://localhost/IService_V1/GetListContactAppointmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/GetListContactAppointmentFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode GetListContactAppointment(string token, long listid, long contactid, ref SupervisorManaged.CcaAPIReference.ListContact.AppointmentData appointment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetListContactAppointment", ReplyAction="http://localhost/IService_V1/SetListContactAppointmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/SetListContactAppointmentFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode SetListContactAppointment(string token, long listid, long contactid, SupervisorManaged.CcaAPIReference.ListContact.AppointmentData appointment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/DeleteListContactManualAppointment", ReplyAction="http://localhost/IService_V1/DeleteListContactManualAppointmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/DeleteListContactManualAppointmentFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteListContactManualAppointment(string token, long listid, long contactid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetListDatabaseSettings", ReplyAction="http://localhost/IService_V1/GetListDatabaseSettingsResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode GetListDatabaseSettings(string token, long listid, string rsapublickey, ref SupervisorManaged.CcaAPIReference.ListDatabaseSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetRecordingProcessingStatus", ReplyAction="http://localhost/IService_V1/GetRecordingProcessingStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/GetRecordingProcessingStatusFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode GetRecordingProcessingStatus(string token, SupervisorManaged.CcaAPIReference.CcaKeyValuePairOfstringstring[] lstFindArgs, ref SupervisorManaged.CcaAPIReference.RecordingProcessingStatus[] outLstResults);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/FindCalls", ReplyAction="http://localhost/IService_V1/FindCallsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/FindCallsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode FindCalls(string token, long firstResult, long maxResults, SupervisorManaged.CcaAPIReference.FindCallCondition[] lstCriteria, ref SupervisorManaged.CcaAPIReference.StatCall[] outLstResults);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/FindCallsByNestedCondition", ReplyAction="http://localhost/IService_V1/FindCallsByNestedConditionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/FindCallsByNestedConditionFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode FindCallsByNestedCondition(string token, long firstResult, long maxResults, SupervisorManaged.CcaAPIReference.FindCallNestedCondition conditions, ref SupervisorManaged.CcaAPIReference.StatCall[] outLstResults);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetCallDetails", ReplyAction="http://localhost/IService_V1/GetCallDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/GetCallDetailsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode GetCallDetails(string token, long callId, ref SupervisorManaged.CcaAPIReference.CallDetails callDetails);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/StartFindCallsByNestedCondition", ReplyAction="http://localhost/IService_V1/StartFindCallsByNestedConditionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/StartFindCallsByNestedConditionFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode StartFindCallsByNestedCondition(string token, long firstResult, long maxResults, SupervisorManaged.CcaAPIReference.FindCallNestedCondition conditions, ref long findCallRequestId);

        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetFindCallsByNestedConditionStatus", ReplyAction="http://localhost/IService_V1/GetFindCallsByNestedConditionStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/GetFindCallsByNestedConditionStatusFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode GetFindCallsByNestedConditionStatus(string token, long findCallRequestId, ref short percentage);

        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetFindCallsByNestedConditionResult", ReplyAction="http://localhost/IService_V1/GetFindCallsByNestedConditionResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/GetFindCallsByNestedConditionResultFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode GetFindCallsByNestedConditionResult(string token, long findCallRequestId, ref SupervisorManaged.CcaAPIReference.StatCall[] outLstResults);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetRecordingDetails", ReplyAction="http://localhost/IService_V1/GetRecordingDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/GetRecordingDetailsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode GetRecordingDetails(string token, long callId, long recordingId, ref SupervisorManaged.CcaAPIReference.Recording recordingDetails);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetRecordingDeletionDates", ReplyAction="http://localhost/IService_V1/SetRecordingDeletionDatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/SetRecordingDeletionDatesFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode SetRecordingDeletionDates(string token, SupervisorManaged.CcaAPIReference.CcaKeyValuePairOfintdateTime[] lstFindArgs, bool ignoreErrors);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/FindSurveyFeedback", ReplyAction="http://localhost/IService_V1/FindSurveyFeedbackResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/FindSurveyFeedbackFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode FindSurveyFeedback(string token, long firstResult, long maxResults, SupervisorManaged.CcaAPIReference.FindSurveyFeedbackConditions conditions, ref SupervisorManaged.CcaAPIReference.SurveyFeedback[] outLstResults);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/FindSurveyFeedbackScreenshot", ReplyAction="http://localhost/IService_V1/FindSurveyFeedbackScreenshotResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/FindSurveyFeedbackScreenshotFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        string FindSurveyFeedbackScreenshot(string token, long surveyId, long feedbackId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/FindSurveyFeedbackInterview", ReplyAction="http://localhost/IService_V1/FindSurveyFeedbackInterviewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/FindSurveyFeedbackInterviewFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        string FindSurveyFeedbackInterview(string token, long surveyId, long feedbackId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SaveAnnotation", ReplyAction="http://localhost/IService_V1/SaveAnnotationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/SaveAnnotationFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode SaveAnnotation(string token, ref SupervisorManaged.CcaAPIReference.Annotation AnnotationToSave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetAnnotationsForCall", ReplyAction="http://localhost/IService_V1/GetAnnotationsForCallResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/GetAnnotationsForCallFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode GetAnnotationsForCall(string token, long callId, SupervisorManaged.CcaAPIReference.FindAnnotationNestedCondition conditions, SupervisorManaged.CcaAPIReference.AnnotationSource[] annotationSource, bool annotationSourcesShouldMatch, ref SupervisorManaged.CcaAPIReference.Annotation[] outLstResults);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/DeleteAnnotation", ReplyAction="http://localhost/IService_V1/DeleteAnnotationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/DeleteAnnotationFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode DeleteAnnotation(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/StartJob", ReplyAction="http://localhost/IService_V1/StartJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/StartJobFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode StartJob(string token, SupervisorManaged.CcaAPIReference.JobType jobtype, long joblinkid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/StopJob", ReplyAction="http://localhost/IService_V1/StopJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/StopJobFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode StopJob(string token, SupervisorManaged.CcaAPIReference.JobType jobtype, long joblinkid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetSpeechKeywordGroupUsedBy", ReplyAction="http://localhost/IService_V1/GetSpeechKeywordGroupUsedByResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/GetSpeechKeywordGroupUsedByFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode GetSpeechKeywordGroupUsedBy(string token, long keywordGroupId, ref long[] outLstSpeechJobIds, ref long[] outLstSpeechJobKeywordGroupIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetJobInstances", ReplyAction="http://localhost/IService_V1/GetJobInstancesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/GetJobInstancesFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode GetJobInstances(string token, SupervisorManaged.CcaAPIReference.CcaKeyValuePairOfstringstring[] lstFindArgs, ref SupervisorManaged.CcaAPIReference.JobInstance[] outLstResults);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetRecordingProcessingJobLinkState", ReplyAction="http://localhost/IService_V1/GetRecordingProcessingJobLinkStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/GetRecordingProcessingJobLinkStateFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode GetRecordingProcessingJobLinkState(string token, SupervisorManaged.CcaAPIReference.CcaKeyValuePairOfstringstring[] lstFindArgs, ref SupervisorManaged.CcaAPIReference.RecordingProcessingJobLinkState[] outLstResults);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/ImportStatistics", ReplyAction="http://localhost/IService_V1/ImportStatisticsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SupervisorManaged.CcaAPIReference.Fault), Action="http://localhost/IService_V1/ImportStatisticsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SupervisorManaged.CcaAPIReference.ResultCode ImportStatistics(string token, string dataToken, bool CreateSimpleObjectsWhenNoMatchFound);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SubscribeToCallEventNotifications", ReplyAction="http://localhost/IService_V1/SubscribeToCallEventNotificationsResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode SubscribeToCallEventNotifications(string token, string connectionId, string subscriptionId, long[] agentIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UnsubscribeFromCallEventNotifications", ReplyAction="http://localhost/IService_V1/UnsubscribeFromCallEventNotificationsResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode UnsubscribeFromCallEventNotifications(string token, string connectionId, string subscriptionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/TestDatabaseConnectionString", ReplyAction="http://localhost/IService_V1/TestDatabaseConnectionStringResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode TestDatabaseConnectionString(string token, string connectionString, ref string error);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/TestDatabaseConnectionConfiguration", ReplyAction="http://localhost/IService_V1/TestDatabaseConnectionConfigurationResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode TestDatabaseConnectionConfiguration(string token, long databaseConnectionConfigurationId, bool reportsConnectionString, ref string error);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/AddSupervisorActionGetSurveyInterviewData", ReplyAction="http://localhost/IService_V1/AddSupervisorActionGetSurveyInterviewDataResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode AddSupervisorActionGetSurveyInterviewData(string token, long surveyId, long interviewId, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/AddSupervisorActionGetSurveyQuestionData", ReplyAction="http://localhost/IService_V1/AddSupervisorActionGetSurveyQuestionDataResponse")]
        SupervisorManaged.CcaAPIReference.ResultCode AddSupervisorActionGetSurveyQuestionData(string token, long surveyId, long questionId, string comment);
    }
}
