namespace SupervisorManaged.CcaAPIReference {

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
}
