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
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthenticationToken", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class AuthenticationToken : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Token { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long UserId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ModuleId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ExpiresAt { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Agent", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class Agent : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Module", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class Module : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AgentSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class AgentSettings : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlarmSettings { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Memberships { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ObjectSkillValue { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ObjectState { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseConnectionConfiguration", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class DatabaseConnectionConfiguration : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatabaseType Type { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConnectionString { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConnectionStringReports { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
    public partial class Fault : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListContact", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class ListContact : object {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ListContact.FindContactNestedCondition", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
        public partial class FindContactNestedCondition : object {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ListContact.AppointmentData", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
        public partial class AppointmentData : object {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Recording", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class Recording : object {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Recording.RecordingSource", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
        public enum RecordingSource : int {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModuleSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class ModuleSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseConnectionConfigurationSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class DatabaseConnectionConfigurationSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Quota", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class Quota : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatLiveCall", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class StatLiveCall : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Annotation", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class Annotation : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CallDetails", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class CallDetails : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CcaKeyValuePairOfintdateTime", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class CcaKeyValuePairOfintdateTime : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CcaKeyValuePairOfstringstring", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class CcaKeyValuePairOfstringstring : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CcaSocketConfiguration", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class CcaSocketConfiguration : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FindAnnotationNestedCondition", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class FindAnnotationNestedCondition : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FindCallCondition", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class FindCallCondition : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FindCallNestedCondition", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class FindCallNestedCondition : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FindSurveyFeedbackConditions", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class FindSurveyFeedbackConditions : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FindSurveyInterviewsFilter", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class FindSurveyInterviewsFilter : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobInstance", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class JobInstance : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListDatabaseSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class ListDatabaseSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecordingProcessingJobLinkState", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class RecordingProcessingJobLinkState : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecordingProcessingStatus", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class RecordingProcessingStatus : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceConfiguration", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class ServiceConfiguration : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SocketRequest", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class SocketRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SocketState", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class SocketState : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatCall", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class StatCall : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SurveyDatabaseSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class SurveyDatabaseSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SurveyFeedback", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class SurveyFeedback : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SurveyInterviewData", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class SurveyInterviewData : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataTokenInfo", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class DataTokenInfo : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CTScriptTask", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class CTScriptTask : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CapiGroup", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class CapiGroup : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CapiGroupSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class CapiGroupSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodingGroup", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class CodingGroup : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodingGroupSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class CodingGroupSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailBox", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class EmailBox : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailBoxSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class EmailBoxSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumDefinition", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class EnumDefinition : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeneralSetting", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class GeneralSetting : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeneralSettingSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class GeneralSettingSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IVRProject", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class IVRProject : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IVRProjectSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class IVRProjectSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InboundGroup", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class InboundGroup : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InboundGroupSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class InboundGroupSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InboundNumber", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class InboundNumber : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InboundNumberSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class InboundNumberSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobLink", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class JobLink : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobLinkSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class JobLinkSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobSchedule", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class JobSchedule : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobScheduleSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class JobScheduleSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="List", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class List : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListJobEmail", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class ListJobEmail : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListJobEmailSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class ListJobEmailSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListJobSwitchContactMode", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class ListJobSwitchContactMode : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListJobSwitchContactModeSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class ListJobSwitchContactModeSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListJobUpdateData", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class ListJobUpdateData : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListJobUpdateDataSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class ListJobUpdateDataSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class ListSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Location", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class Location : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class LocationSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutboundGroup", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class OutboundGroup : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutboundGroupSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class OutboundGroupSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Pause", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class Pause : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PauseSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class PauseSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecordingSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class RecordingSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Restriction", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class Restriction : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class RestrictionSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Route", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class Route : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class RouteSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SLASettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class SLASettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Skill", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class Skill : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SkillSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class SkillSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Sla", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class Sla : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpeechJob", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class SpeechJob : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpeechJobLink", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class SpeechJobLink : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpeechJobSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class SpeechJobSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpeechKeywordGroup", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class SpeechKeywordGroup : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpeechKeywordGroupSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class SpeechKeywordGroupSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SurveyTask", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class SurveyTask : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class TaskSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VBScriptTask", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class VBScriptTask : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Web", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class Web : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebConnection", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class WebConnection : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebConnectionSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class WebConnectionSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class WebSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotaAllocationObject", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class QuotaAllocationObject : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotaAvailabilityDetails", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class QuotaAvailabilityDetails : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotaIssue", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class QuotaIssue : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotaLock", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class QuotaLock : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotaValues", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class QuotaValues : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectReport", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class ObjectReport : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Report", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class Report : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportParameter", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class ReportParameter : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportParameterValue", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class ReportParameterValue : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportSettings", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class ReportSettings : object {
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
