namespace SupervisorManaged.CcaAPIReference {

    /// <summary>
    ///  Indicates what should happen if the number of contacts does not match the total number of contacts in the list.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddNewContactsType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public enum AddNewContactsType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disabled = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllRemainingContacts = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddMaxNumberOfContacts = 2,
    }
    
    /// <summary>
    ///  List of statuses that an agent can have.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AgentStatus", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject.Enums")]
    public enum AgentStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoggedOff = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ready = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pause = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InboundCall = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OutboundCall = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManualCall = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InboundClerical = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OutboundClerical = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailProcessing = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FaxProcessing = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VoiceMailProcessing = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChatProcessing = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OffHook = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallMe = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KeyIn = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CapiConnection = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Selecting = 16,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Brief = 17,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 18,
    }
    
    /// <summary>
    ///  Shared setting controlling the behaviour of contact attempt when the quota is reached
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AllowOverQuotaType", Namespace="http://schemas.datacontract.org/2004/07/SyvonixCore")]
    public enum AllowOverQuotaType : int {
        
        /// <summary>
        ///  Allow overquotas if the &quot;Contact &gt; Allow overquotas&quot; setting is set to true
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BySurvey = 0,
        
        /// <summary>
        ///  Always allow overquotas, even if the &quot;Contact &gt; Allow overquotas&quot; setting is set to false.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByAgent = 1,
        
        /// <summary>
        ///  Never allow overquotas, even if the &quot;Contact &gt; Allow overquotas&quot; setting is set to true.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Never = 2,
    }
    
    /// <summary>
    ///  Types of analytics supported in speech analytics.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnalyticsType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject.Enums.SpeechC" +
        "onstants")]
    public enum AnalyticsType : int {
        
        /// <summary>
        ///  None type analytics.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        ///  Interruption by third party analytics.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CrosstalkCount = 1,
        
        /// <summary>
        ///  Duration between questions asked and acknowledged analytics.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaxReactionTime = 2,
        
        /// <summary>
        ///  Overall silent length in one conversation analytics.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SilenceLength = 3,
        
        /// <summary>
        ///  Overall talking time analytics.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpeechLength = 4,
        
        /// <summary>
        ///  Words per minute analytics.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TalkingSpeed = 5,
        
        /// <summary>
        ///  Overall number of turns analytics.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TurnCount = 6,
    }
    
    /// <summary>
    ///  Sources of events in voice interaction.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnnotationSource", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.Shared")]
    public enum AnnotationSource : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manual = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Auto = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Script = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Edit = 3,
    }
    
    /// <summary>
    ///  Types of events in voice interaction.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnnotationType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.Shared")]
    public enum AnnotationType : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Anonym = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Trigger = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Crosstalk = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpeedProblem = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Transcription = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Keyword = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Custom = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Language = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Info = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Recorded = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AgentIndication = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TranscriptionRealTime = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KeywordRealTime = 12,
    }
    
    /// <summary>
    ///  Lis of APP files that CCA uses to register using appinstall service
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AppFileType", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Enums")]
    public enum AppFileType : int {
        
        /// <summary>
        ///  ContactCenter.CatiSetup.app
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatiSetup = 0,
        
        /// <summary>
        ///  SyvonixFace.Setup.app
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SyvonixFaceSetup = 1,
        
        /// <summary>
        ///  ContactCenter.SupervisorManaged.SupervisorManaged.Setup.app
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SupervisorSetup = 2,
        
        /// <summary>
        ///  ContactCenter.SupervisorManaged.AgentManaged.Setup.app
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebProdSetup = 3,
        
        /// <summary>
        ///  ContactCenter.ReportingService.ReportingService.app
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReportingServiceSetup = 4,
        
        /// <summary>
        ///  Syvonix.ExportService.SyvonixExportService.app
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExportServiceSetup = 5,
        
        /// <summary>
        ///  ContactCenter.AgentMonitoring.SpeechAnalytics.app
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AgentMonitoringServiceSetup = 6,
        
        /// <summary>
        ///  ContactCenter.Speech.SpeechAnalytics.app
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpeechServiceSetup = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PackagesSetup = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SupervisorClickAndGo = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatiClickAndGo = 10,
    }
    
    /// <summary>
    ///  List of events to trigger for certain platforms.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CallEvent", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Enums")]
    public enum CallEvent : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusChanged = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Start = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        End = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HangUp = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoAnswer = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Busy = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OverflowNoMembers = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OverflowQueueFull = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OverflowNoQualifiedMembers = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MessageRecorded = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AgentBusy = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AgentNoAnswer = 11,
        
        /// <summary>
        ///  There is no agent available at this moment.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Coverage = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AgentPaused = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskEnd = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaxOverflowsReached = 15,
        
        /// <summary>
        ///  Main event type for any types that call has been ended.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallEnd = 16,
        
        /// <summary>
        ///  Event to handle if any transfer attempt has been succeed.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TransferOk = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CancelTransfer = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WrongNumber = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoFreeChannel = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TransferMC = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndContactAgent = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskStart = 23,
    }
    
    /// <summary>
    ///  Results of a call
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CallResult", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public enum CallResult : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Transfered = -2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotCalled = -1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RingNoTone = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RingBusy = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RingNoAnswer = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RingHangup = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnsweringMachine = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Absent = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Refused = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WrongAddress = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Appointment = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QuotaReached = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FaxModem = 11,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Duplicate = 12,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotTarget = 13,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotCommunicate = 14,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClientDeconnection = 15,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 16,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserDefined1 = 17,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserDefined2 = 18,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserDefined3 = 19,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserDefined4 = 20,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserDefined5 = 21,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AbandonnedByDialer = 22,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NuisanceCall = 23,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RefusedByAgent = 24,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AgentPhoneUnavailable = 25,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhoneNetworkOutOfOrder = 26,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhoneNumberChanged = 27,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CallRejected = 28,
    }
    
    /// <summary>
    ///  Main events type value of a call.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CallStatus", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.Shared.Enums")]
    public enum CallStatus : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ended = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Queue = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Scenario = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Connecting = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ringing = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Task = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpeechAndTask = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalDialing = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnHold = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NumberEntering = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConnectingOutbound = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AutomaticAllocation = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InConference = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Acknowledge = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ResultAcknowledge = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Speech = 15,
    }
    
    /// <summary>
    ///  Sepecific rules for callback contact handling.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CallbackType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public enum CallbackType : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SameAgent = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SameAgentIfPresentOnTask = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SameAgentIfPresent = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnyAgent = 3,
    }
    
    /// <summary>
    ///  Types of object in Contact Center.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CcaObjectType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject.Enums")]
    public enum CcaObjectType : int {
        
        /// <summary>
        ///  None type object.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = -1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        OutboundGroup = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InboundGroup = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Agent = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Location = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Restriction = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IVRProject = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Route = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Task = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SurveyTask = 71,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VBScriptTask = 72,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CTScriptTask = 73,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailBox = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Web = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebChat = 91,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebCallMe = 92,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        List = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Skill = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Alarm = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Recording = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InboundNumber = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GeneralAlarm = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pause = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Module = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GeneralSetting = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InboundBlackList = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sla = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PredefinedMessage = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MailingOptions = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CapiGroup = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Report = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReportFieldType = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogFile = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CodingGroup = 33,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AgentSetting = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Workspace = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimezoneMatchingSet = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CTArchitectSetting = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpeechKeywordGroup = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JobLink = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpeechJobLink = 41,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebConnection = 42,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JobSchedule = 43,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DatabaseConnectionConfiguration = 44,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Job = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpeechJob = 101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ListJobEmail = 110,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ListJobUpdateData = 111,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ListJobSwitchContactMode = 112,
    }
    
    /// <summary>
    ///  Determine which interviews are selected in a coding group
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodingGroupInterviewSelection", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public enum CodingGroupInterviewSelection : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completes = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Incompletes = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllInterviews = 2,
    }
    
    /// <summary>
    ///  Specific rules for Roles in coding group.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodingGroupRoleType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public enum CodingGroupRoleType : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Source = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Target = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Context = 2,
    }
    
    /// <summary>
    ///  Specific rules for Contact.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactMode", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.FlagsAttribute()]
    public enum ContactMode : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Telephony = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Web = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Face = 4,
    }
    
    /// <summary>
    ///  List of statuses that a contact can have.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactStatus", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public enum ContactStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unused = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InUse = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QuotaReached = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InCall = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Blocked = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject.Enums")]
    public enum DatabaseType : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Main = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Statistics = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lists = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SurveysLegacy = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Surveys = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CTScript = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PDStat = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reports = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultCode", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public enum ResultCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidToken = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjectNotFound = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DatabaseError = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public enum JobType : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TokenType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public enum TokenType : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SurveyInterviewDataFormat", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public enum SurveyInterviewDataFormat : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceFindInterviewsInAllSurveysField", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public enum ServiceFindInterviewsInAllSurveysField : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceFindInterviewsInAllSurveysOperator", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public enum ServiceFindInterviewsInAllSurveysOperator : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectLockType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public enum ObjectLockType : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecordingRequestType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public enum RecordingRequestType : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportOutputType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public enum ReportOutputType : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SupervisorRestrictionEnvironment", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public enum SupervisorRestrictionEnvironment : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SupervisorRestrictionGeneralOption", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public enum SupervisorRestrictionGeneralOption : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SupervisorRestrictionOption", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public enum SupervisorRestrictionOption : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListFieldRoleSetting", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public enum ListFieldRoleSetting : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateListContactsWithCurrentExternalDataOptions", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public enum UpdateListContactsWithCurrentExternalDataOptions : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateListWithCurrentExternalDataOptions", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public enum UpdateListWithCurrentExternalDataOptions : int {
    }
}
