namespace JiraSyncTool.quariBexAPI {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class MeetingSetting {
        
        private System.Nullable<bool> enableMeetingTrackingField;
        
        private System.Nullable<bool> enableLotusNotesMeetingTrackingField;
        
        private System.Nullable<bool> isGoogleCalendarTrackingEnabledField;
        
        private System.Nullable<int> defaultTaskIdField;
        
        private System.Nullable<bool> isMeetingSubjectMandatoryField;
        
        private System.Nullable<bool> isOfflineWorkingTimeRequestAutomaticField;
        
        private System.Nullable<bool> synchronizeCalendarMeetingModificationsField;
        
        private System.Nullable<bool> allowApprovalOfMeetingsLongerOrEqualThan24HoursField;
        
        private System.Nullable<bool> keepMeetingParallelWorktimeField;
        
        private System.Nullable<bool> areTentativeMeetingsSynchedField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> EnableMeetingTracking {
            get {
                return this.enableMeetingTrackingField;
            }
            set {
                this.enableMeetingTrackingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> EnableLotusNotesMeetingTracking {
            get {
                return this.enableLotusNotesMeetingTrackingField;
            }
            set {
                this.enableLotusNotesMeetingTrackingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsGoogleCalendarTrackingEnabled {
            get {
                return this.isGoogleCalendarTrackingEnabledField;
            }
            set {
                this.isGoogleCalendarTrackingEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DefaultTaskId {
            get {
                return this.defaultTaskIdField;
            }
            set {
                this.defaultTaskIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMeetingSubjectMandatory {
            get {
                return this.isMeetingSubjectMandatoryField;
            }
            set {
                this.isMeetingSubjectMandatoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOfflineWorkingTimeRequestAutomatic {
            get {
                return this.isOfflineWorkingTimeRequestAutomaticField;
            }
            set {
                this.isOfflineWorkingTimeRequestAutomaticField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SynchronizeCalendarMeetingModifications {
            get {
                return this.synchronizeCalendarMeetingModificationsField;
            }
            set {
                this.synchronizeCalendarMeetingModificationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AllowApprovalOfMeetingsLongerOrEqualThan24Hours {
            get {
                return this.allowApprovalOfMeetingsLongerOrEqualThan24HoursField;
            }
            set {
                this.allowApprovalOfMeetingsLongerOrEqualThan24HoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> KeepMeetingParallelWorktime {
            get {
                return this.keepMeetingParallelWorktimeField;
            }
            set {
                this.keepMeetingParallelWorktimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AreTentativeMeetingsSynched {
            get {
                return this.areTentativeMeetingsSynchedField;
            }
            set {
                this.areTentativeMeetingsSynchedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class ClientSetting {
        
        private System.Nullable<int> worktimeStartInMinsField;
        
        private System.Nullable<int> worktimeEndInMinsField;
        
        private System.Nullable<int> afterWorktimeIdleInMinsField;
        
        private System.Nullable<int> duringWorkTimeIdleInMinsField;
        
        private System.Nullable<int> duringWorkTimeIdleManualIntervalInMilisecField;
        
        private System.Nullable<int> maxManualMeetingIntervalInMilisecField;
        
        private System.Nullable<RuleRestrictions> ruleRestrictionsField;
        
        private System.Nullable<ScreenshotQuality> screenshotQualityField;
        
        private System.Nullable<int> busyTimeThresholdField;
        
        private System.Nullable<int> maxOfflineWorkItemsField;
        
        private System.Nullable<bool> coincidentalClientsEnabledField;
        
        private System.Nullable<int> defaultTaskIdField;
        
        private System.Nullable<bool> isAutomaticTaskSelectionField;
        
        private System.Nullable<bool> isOutlookAddinMailTrackingUseSubjectField;
        
        private System.Nullable<MailTrackingSettings> mailTrackingSettingsField;
        
        private System.Nullable<bool> isTodoListEnabledField;
        
        private System.Nullable<bool> isAnonymModeEnabledField;
        
        private System.Nullable<bool> isManualMeetingStartsOnLockField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WorktimeStartInMins {
            get {
                return this.worktimeStartInMinsField;
            }
            set {
                this.worktimeStartInMinsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WorktimeEndInMins {
            get {
                return this.worktimeEndInMinsField;
            }
            set {
                this.worktimeEndInMinsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AfterWorktimeIdleInMins {
            get {
                return this.afterWorktimeIdleInMinsField;
            }
            set {
                this.afterWorktimeIdleInMinsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DuringWorkTimeIdleInMins {
            get {
                return this.duringWorkTimeIdleInMinsField;
            }
            set {
                this.duringWorkTimeIdleInMinsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DuringWorkTimeIdleManualIntervalInMilisec {
            get {
                return this.duringWorkTimeIdleManualIntervalInMilisecField;
            }
            set {
                this.duringWorkTimeIdleManualIntervalInMilisecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MaxManualMeetingIntervalInMilisec {
            get {
                return this.maxManualMeetingIntervalInMilisecField;
            }
            set {
                this.maxManualMeetingIntervalInMilisecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<RuleRestrictions> RuleRestrictions {
            get {
                return this.ruleRestrictionsField;
            }
            set {
                this.ruleRestrictionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ScreenshotQuality> ScreenshotQuality {
            get {
                return this.screenshotQualityField;
            }
            set {
                this.screenshotQualityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BusyTimeThreshold {
            get {
                return this.busyTimeThresholdField;
            }
            set {
                this.busyTimeThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MaxOfflineWorkItems {
            get {
                return this.maxOfflineWorkItemsField;
            }
            set {
                this.maxOfflineWorkItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CoincidentalClientsEnabled {
            get {
                return this.coincidentalClientsEnabledField;
            }
            set {
                this.coincidentalClientsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DefaultTaskId {
            get {
                return this.defaultTaskIdField;
            }
            set {
                this.defaultTaskIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAutomaticTaskSelection {
            get {
                return this.isAutomaticTaskSelectionField;
            }
            set {
                this.isAutomaticTaskSelectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOutlookAddinMailTrackingUseSubject {
            get {
                return this.isOutlookAddinMailTrackingUseSubjectField;
            }
            set {
                this.isOutlookAddinMailTrackingUseSubjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<MailTrackingSettings> MailTrackingSettings {
            get {
                return this.mailTrackingSettingsField;
            }
            set {
                this.mailTrackingSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTodoListEnabled {
            get {
                return this.isTodoListEnabledField;
            }
            set {
                this.isTodoListEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAnonymModeEnabled {
            get {
                return this.isAnonymModeEnabledField;
            }
            set {
                this.isAnonymModeEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsManualMeetingStartsOnLock {
            get {
                return this.isManualMeetingStartsOnLockField;
            }
            set {
                this.isManualMeetingStartsOnLockField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class CoreTimeSetting {
        
        private System.Nullable<short> startTimeField;
        
        private System.Nullable<short> endTimeField;
        
        private System.Nullable<short> minimumWorkTimeField;
        
        private System.Nullable<short> startOffsetField;
        
        private System.Nullable<short> endOffsetField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> MinimumWorkTime {
            get {
                return this.minimumWorkTimeField;
            }
            set {
                this.minimumWorkTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> StartOffset {
            get {
                return this.startOffsetField;
            }
            set {
                this.startOffsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> EndOffset {
            get {
                return this.endOffsetField;
            }
            set {
                this.endOffsetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class SystemSetting {
        
        private int userIdField;
        
        private CoreTimeSetting coreTimeField;
        
        private ClientSetting clientField;
        
        private MeetingSetting meetingField;
        
        private MobileSetting mobileField;
        
        private IncidentManagerSetting incidentManagerField;
        
        private OtherSetting otherField;
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public CoreTimeSetting CoreTime {
            get {
                return this.coreTimeField;
            }
            set {
                this.coreTimeField = value;
            }
        }
        
        public ClientSetting Client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        public MeetingSetting Meeting {
            get {
                return this.meetingField;
            }
            set {
                this.meetingField = value;
            }
        }
        
        public MobileSetting Mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
            }
        }
        
        public IncidentManagerSetting IncidentManager {
            get {
                return this.incidentManagerField;
            }
            set {
                this.incidentManagerField = value;
            }
        }
        
        public OtherSetting Other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class OtherEffectiveSetting {
        
        private int costCenterIdField;
        
        private byte timeZoneIdField;
        
        private int calendarIdField;
        
        private short dailyWorkTimeInMinutesField;
        
        private TaskMandatoryFields taskMandatoryFieldsField;
        
        private AssignmentMandatoryFields taskAssignmentMandatoryFieldsField;
        
        private int manualWorkItemEditAgeLimitField;
        
        private int minNumOfActiveUsersInGroupField;
        
        private int minPercentOfActiveUsersInGroupField;
        
        public int CostCenterId {
            get {
                return this.costCenterIdField;
            }
            set {
                this.costCenterIdField = value;
            }
        }
        
        public byte TimeZoneId {
            get {
                return this.timeZoneIdField;
            }
            set {
                this.timeZoneIdField = value;
            }
        }
        
        public int CalendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
            }
        }
        
        public short DailyWorkTimeInMinutes {
            get {
                return this.dailyWorkTimeInMinutesField;
            }
            set {
                this.dailyWorkTimeInMinutesField = value;
            }
        }
        
        public TaskMandatoryFields TaskMandatoryFields {
            get {
                return this.taskMandatoryFieldsField;
            }
            set {
                this.taskMandatoryFieldsField = value;
            }
        }
        
        public AssignmentMandatoryFields TaskAssignmentMandatoryFields {
            get {
                return this.taskAssignmentMandatoryFieldsField;
            }
            set {
                this.taskAssignmentMandatoryFieldsField = value;
            }
        }
        
        public int ManualWorkItemEditAgeLimit {
            get {
                return this.manualWorkItemEditAgeLimitField;
            }
            set {
                this.manualWorkItemEditAgeLimitField = value;
            }
        }
        
        public int MinNumOfActiveUsersInGroup {
            get {
                return this.minNumOfActiveUsersInGroupField;
            }
            set {
                this.minNumOfActiveUsersInGroupField = value;
            }
        }
        
        public int MinPercentOfActiveUsersInGroup {
            get {
                return this.minPercentOfActiveUsersInGroupField;
            }
            set {
                this.minPercentOfActiveUsersInGroupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class IncidentManagerEffectiveSetting {
        
        private bool removeWorkTimeAutomaticallyField;
        
        private int minimumIncidentTimeField;
        
        private int minimumWorkTimeInMinutesToGenerateAtNightField;
        
        private int incidentAutoAcceptTimeInWorkDaysField;
        
        public bool RemoveWorkTimeAutomatically {
            get {
                return this.removeWorkTimeAutomaticallyField;
            }
            set {
                this.removeWorkTimeAutomaticallyField = value;
            }
        }
        
        public int MinimumIncidentTime {
            get {
                return this.minimumIncidentTimeField;
            }
            set {
                this.minimumIncidentTimeField = value;
            }
        }
        
        public int MinimumWorkTimeInMinutesToGenerateAtNight {
            get {
                return this.minimumWorkTimeInMinutesToGenerateAtNightField;
            }
            set {
                this.minimumWorkTimeInMinutesToGenerateAtNightField = value;
            }
        }
        
        public int IncidentAutoAcceptTimeInWorkDays {
            get {
                return this.incidentAutoAcceptTimeInWorkDaysField;
            }
            set {
                this.incidentAutoAcceptTimeInWorkDaysField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class MobileEffectiveSetting {
        
        private LocationTrackMode locationTrackModeField;
        
        private int privateCallDurationField;
        
        private int afterWorkTimeIdleMinutesField;
        
        private int workCallDurationField;
        
        private short minimumDurationOfStayInMinsField;
        
        public LocationTrackMode LocationTrackMode {
            get {
                return this.locationTrackModeField;
            }
            set {
                this.locationTrackModeField = value;
            }
        }
        
        public int PrivateCallDuration {
            get {
                return this.privateCallDurationField;
            }
            set {
                this.privateCallDurationField = value;
            }
        }
        
        public int AfterWorkTimeIdleMinutes {
            get {
                return this.afterWorkTimeIdleMinutesField;
            }
            set {
                this.afterWorkTimeIdleMinutesField = value;
            }
        }
        
        public int WorkCallDuration {
            get {
                return this.workCallDurationField;
            }
            set {
                this.workCallDurationField = value;
            }
        }
        
        public short MinimumDurationOfStayInMins {
            get {
                return this.minimumDurationOfStayInMinsField;
            }
            set {
                this.minimumDurationOfStayInMinsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class MeetingEffectiveSetting {
        
        private bool enableMeetingTrackingField;
        
        private bool enableLotusNotesMeetingTrackingField;
        
        private bool isGoogleCalendarTrackingEnabledField;
        
        private System.Nullable<int> defaultTaskIdField;
        
        private bool isMeetingSubjectMandatoryField;
        
        private bool isOfflineWorkingTimeRequestAutomaticField;
        
        private bool synchronizeCalendarMeetingModificationsField;
        
        private bool allowApprovalOfMeetingsLongerOrEqualThan24HoursField;
        
        private bool keepMeetingParallelWorktimeField;
        
        private bool areTentativeMeetingsSynchedField;
        
        public bool EnableMeetingTracking {
            get {
                return this.enableMeetingTrackingField;
            }
            set {
                this.enableMeetingTrackingField = value;
            }
        }
        
        public bool EnableLotusNotesMeetingTracking {
            get {
                return this.enableLotusNotesMeetingTrackingField;
            }
            set {
                this.enableLotusNotesMeetingTrackingField = value;
            }
        }
        
        public bool IsGoogleCalendarTrackingEnabled {
            get {
                return this.isGoogleCalendarTrackingEnabledField;
            }
            set {
                this.isGoogleCalendarTrackingEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DefaultTaskId {
            get {
                return this.defaultTaskIdField;
            }
            set {
                this.defaultTaskIdField = value;
            }
        }
        
        public bool IsMeetingSubjectMandatory {
            get {
                return this.isMeetingSubjectMandatoryField;
            }
            set {
                this.isMeetingSubjectMandatoryField = value;
            }
        }
        
        public bool IsOfflineWorkingTimeRequestAutomatic {
            get {
                return this.isOfflineWorkingTimeRequestAutomaticField;
            }
            set {
                this.isOfflineWorkingTimeRequestAutomaticField = value;
            }
        }
        
        public bool SynchronizeCalendarMeetingModifications {
            get {
                return this.synchronizeCalendarMeetingModificationsField;
            }
            set {
                this.synchronizeCalendarMeetingModificationsField = value;
            }
        }
        
        public bool AllowApprovalOfMeetingsLongerOrEqualThan24Hours {
            get {
                return this.allowApprovalOfMeetingsLongerOrEqualThan24HoursField;
            }
            set {
                this.allowApprovalOfMeetingsLongerOrEqualThan24HoursField = value;
            }
        }
        
        public bool KeepMeetingParallelWorktime {
            get {
                return this.keepMeetingParallelWorktimeField;
            }
            set {
                this.keepMeetingParallelWorktimeField = value;
            }
        }
        
        public bool AreTentativeMeetingsSynched {
            get {
                return this.areTentativeMeetingsSynchedField;
            }
            set {
                this.areTentativeMeetingsSynchedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class ClientEffectiveSetting {
        
        private int worktimeStartInMinsField;
        
        private int worktimeEndInMinsField;
        
        private int afterWorktimeIdleInMinsField;
        
        private int duringWorkTimeIdleInMinsField;
        
        private int duringWorkTimeIdleManualIntervalInMilisecField;
        
        private int maxManualMeetingIntervalInMilisecField;
        
        private RuleRestrictions ruleRestrictionsField;
        
        private ScreenshotQuality screenshotQualityField;
        
        private int busyTimeThresholdField;
        
        private int maxOfflineWorkItemsField;
        
        private bool coincidentalClientsEnabledField;
        
        private int defaultTaskIdField;
        
        private bool isAutomaticTaskSelectionField;
        
        private bool isOutlookAddinMailTrackingUseSubjectField;
        
        private bool isAnonymModeEnabledField;
        
        private bool isManualMeetingStartsOnLockField;
        
        public int WorktimeStartInMins {
            get {
                return this.worktimeStartInMinsField;
            }
            set {
                this.worktimeStartInMinsField = value;
            }
        }
        
        public int WorktimeEndInMins {
            get {
                return this.worktimeEndInMinsField;
            }
            set {
                this.worktimeEndInMinsField = value;
            }
        }
        
        public int AfterWorktimeIdleInMins {
            get {
                return this.afterWorktimeIdleInMinsField;
            }
            set {
                this.afterWorktimeIdleInMinsField = value;
            }
        }
        
        public int DuringWorkTimeIdleInMins {
            get {
                return this.duringWorkTimeIdleInMinsField;
            }
            set {
                this.duringWorkTimeIdleInMinsField = value;
            }
        }
        
        public int DuringWorkTimeIdleManualIntervalInMilisec {
            get {
                return this.duringWorkTimeIdleManualIntervalInMilisecField;
            }
            set {
                this.duringWorkTimeIdleManualIntervalInMilisecField = value;
            }
        }
        
        public int MaxManualMeetingIntervalInMilisec {
            get {
                return this.maxManualMeetingIntervalInMilisecField;
            }
            set {
                this.maxManualMeetingIntervalInMilisecField = value;
            }
        }
        
        public RuleRestrictions RuleRestrictions {
            get {
                return this.ruleRestrictionsField;
            }
            set {
                this.ruleRestrictionsField = value;
            }
        }
        
        public ScreenshotQuality ScreenshotQuality {
            get {
                return this.screenshotQualityField;
            }
            set {
                this.screenshotQualityField = value;
            }
        }
        
        public int BusyTimeThreshold {
            get {
                return this.busyTimeThresholdField;
            }
            set {
                this.busyTimeThresholdField = value;
            }
        }
        
        public int MaxOfflineWorkItems {
            get {
                return this.maxOfflineWorkItemsField;
            }
            set {
                this.maxOfflineWorkItemsField = value;
            }
        }
        
        public bool CoincidentalClientsEnabled {
            get {
                return this.coincidentalClientsEnabledField;
            }
            set {
                this.coincidentalClientsEnabledField = value;
            }
        }
        
        public int DefaultTaskId {
            get {
                return this.defaultTaskIdField;
            }
            set {
                this.defaultTaskIdField = value;
            }
        }
        
        public bool IsAutomaticTaskSelection {
            get {
                return this.isAutomaticTaskSelectionField;
            }
            set {
                this.isAutomaticTaskSelectionField = value;
            }
        }
        
        public bool IsOutlookAddinMailTrackingUseSubject {
            get {
                return this.isOutlookAddinMailTrackingUseSubjectField;
            }
            set {
                this.isOutlookAddinMailTrackingUseSubjectField = value;
            }
        }
        
        public bool IsAnonymModeEnabled {
            get {
                return this.isAnonymModeEnabledField;
            }
            set {
                this.isAnonymModeEnabledField = value;
            }
        }
        
        public bool IsManualMeetingStartsOnLock {
            get {
                return this.isManualMeetingStartsOnLockField;
            }
            set {
                this.isManualMeetingStartsOnLockField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class CoreTimeEffectiveSetting {
        
        private short startTimeField;
        
        private short endTimeField;
        
        private short minimumWorkTimeField;
        
        private short startOffsetField;
        
        private short endOffsetField;
        
        public short StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        public short EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        public short MinimumWorkTime {
            get {
                return this.minimumWorkTimeField;
            }
            set {
                this.minimumWorkTimeField = value;
            }
        }
        
        public short StartOffset {
            get {
                return this.startOffsetField;
            }
            set {
                this.startOffsetField = value;
            }
        }
        
        public short EndOffset {
            get {
                return this.endOffsetField;
            }
            set {
                this.endOffsetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class UserEffectiveSetting {
        
        private int userIdField;
        
        private CoreTimeEffectiveSetting coreTimeField;
        
        private ClientEffectiveSetting clientField;
        
        private MeetingEffectiveSetting meetingField;
        
        private MobileEffectiveSetting mobileField;
        
        private IncidentManagerEffectiveSetting incidentManagerField;
        
        private OtherEffectiveSetting otherField;
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public CoreTimeEffectiveSetting CoreTime {
            get {
                return this.coreTimeField;
            }
            set {
                this.coreTimeField = value;
            }
        }
        
        public ClientEffectiveSetting Client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        public MeetingEffectiveSetting Meeting {
            get {
                return this.meetingField;
            }
            set {
                this.meetingField = value;
            }
        }
        
        public MobileEffectiveSetting Mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
            }
        }
        
        public IncidentManagerEffectiveSetting IncidentManager {
            get {
                return this.incidentManagerField;
            }
            set {
                this.incidentManagerField = value;
            }
        }
        
        public OtherEffectiveSetting Other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class WorkTime {
        
        private int workIdField;
        
        private long totalWorkTimeMsField;
        
        public int WorkId {
            get {
                return this.workIdField;
            }
            set {
                this.workIdField = value;
            }
        }
        
        public long TotalWorkTimeMs {
            get {
                return this.totalWorkTimeMsField;
            }
            set {
                this.totalWorkTimeMsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Worker))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkerGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RootWorkerGroup))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class OrganizationHierarchyItem {
        
        private int idField;
        
        private System.Nullable<int> parentIdField;
        
        private System.Nullable<int> extIdField;
        
        private OrganizationHierarchyItem[] childrenField;
        
        private OrganizationHierarchyItemStatus statusField;
        
        private System.Nullable<System.DateTime> deletedAtField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ExtId {
            get {
                return this.extIdField;
            }
            set {
                this.extIdField = value;
            }
        }
        
        public OrganizationHierarchyItem[] Children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
            }
        }
        
        public OrganizationHierarchyItemStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DeletedAt {
            get {
                return this.deletedAtField;
            }
            set {
                this.deletedAtField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class Worker : OrganizationHierarchyItem {
        
        private int parentUserGroupIdField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string emailField;
        
        private UserAccessLevel accessLevelField;
        
        private string cultureIdField;
        
        private bool autoActivateField;
        
        private bool sendActivationEmailField;
        
        private string activeDirectoryUserPrincipalNameField;
        
        private string passwordField;
        
        private decimal hourlyWagesField;
        
        private string phoneNumberField;
        
        public int ParentUserGroupId {
            get {
                return this.parentUserGroupIdField;
            }
            set {
                this.parentUserGroupIdField = value;
            }
        }
        
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public UserAccessLevel AccessLevel {
            get {
                return this.accessLevelField;
            }
            set {
                this.accessLevelField = value;
            }
        }
        
        public string CultureId {
            get {
                return this.cultureIdField;
            }
            set {
                this.cultureIdField = value;
            }
        }
        
        public bool AutoActivate {
            get {
                return this.autoActivateField;
            }
            set {
                this.autoActivateField = value;
            }
        }
        
        public bool SendActivationEmail {
            get {
                return this.sendActivationEmailField;
            }
            set {
                this.sendActivationEmailField = value;
            }
        }
        
        public string ActiveDirectoryUserPrincipalName {
            get {
                return this.activeDirectoryUserPrincipalNameField;
            }
            set {
                this.activeDirectoryUserPrincipalNameField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public decimal HourlyWages {
            get {
                return this.hourlyWagesField;
            }
            set {
                this.hourlyWagesField = value;
            }
        }
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class WorkerGroup : OrganizationHierarchyItem {
        
        private string nameField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class RootWorkerGroup : WorkerGroup {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class WorkerGroup_v2 {
        
        private int idField;
        
        private int parentUserGroupIdField;
        
        private string nameField;
        
        private string extIdField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int ParentUserGroupId {
            get {
                return this.parentUserGroupIdField;
            }
            set {
                this.parentUserGroupIdField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string ExtId {
            get {
                return this.extIdField;
            }
            set {
                this.extIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class Holiday {
        
        private int idField;
        
        private int userIdField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private int dailyDurationInMinsField;
        
        private System.Nullable<int> holidayCategoryIdField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        public int DailyDurationInMins {
            get {
                return this.dailyDurationInMinsField;
            }
            set {
                this.dailyDurationInMinsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> HolidayCategoryId {
            get {
                return this.holidayCategoryIdField;
            }
            set {
                this.holidayCategoryIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class HolidayCategory {
        
        private int idField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class HolidayLimit {
        
        private int idField;
        
        private int userIdField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class SickLeave {
        
        private int idField;
        
        private int userIdField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private int dailyDurationInMinsField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        public int DailyDurationInMins {
            get {
                return this.dailyDurationInMinsField;
            }
            set {
                this.dailyDurationInMinsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class DailyWorktimeReport {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class ProjectReportHierarchy {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class ProjectReportHierarchy_v2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class WorkFlowReport {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class WorktimeReport {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class DataCollectorReport {
        
        private object dataField;
        
        public object Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class DataCollectorDefinition {
        
        private int idField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class DataTable {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class DataRow {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class MobileClientLocation {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class UsersComment {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class WorktimeModification {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class PlanningPeriod {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class TaskCategoryData {
        
        private int idField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class JcForm {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class Calendar {
        
        private int idField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class CalendarException {
        
        private int idField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class WorktimeSchedule {
        
        private int idField;
        
        private int userIdField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class WorktimeSchedule_v2 {
        
        private int idField;
        
        private int userIdField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class CostCenter {
        
        private int idField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class CostCenter_v2 {
        
        private int idField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class CostCenter_v3 {
        
        private int idField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class CostCenter_v4 {
        
        private int idField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class AssignedCostCenterToUser {
        
        private int userIdField;
        
        private int costCenterIdField;
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public int CostCenterId {
            get {
                return this.costCenterIdField;
            }
            set {
                this.costCenterIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class DictionaryAutoRule {
        
        private int idField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class DictionaryAutoRuleSample {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class UserDictionaryAutoRules {
        
        private int userIdField;
        
        private DictionaryAutoRule[] dictionaryAutoRulesField;
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public DictionaryAutoRule[] DictionaryAutoRules {
            get {
                return this.dictionaryAutoRulesField;
            }
            set {
                this.dictionaryAutoRulesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class JiraTokenDetails {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class POIEntry {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class POIErrorEntry {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class APIManualWorkItem {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class ManualWorkitemErrorWithIndex {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class ProjectMembership {
        
        private int projectIdField;
        
        private int userIdField;
        
        private bool isLeaderField;
        
        public int ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public bool IsLeader {
            get {
                return this.isLeaderField;
            }
            set {
                this.isLeaderField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class ProjectParticipant {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class AssignedTaskHistory : TaskAssignment_v4 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class MobileSetting {
        
        private System.Nullable<LocationTrackMode> locationTrackModeField;
        
        private System.Nullable<int> privateCallDurationField;
        
        private System.Nullable<int> afterWorkTimeIdleMinutesField;
        
        private System.Nullable<int> workCallDurationField;
        
        private System.Nullable<short> minimumDurationOfStayInMinsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<LocationTrackMode> LocationTrackMode {
            get {
                return this.locationTrackModeField;
            }
            set {
                this.locationTrackModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PrivateCallDuration {
            get {
                return this.privateCallDurationField;
            }
            set {
                this.privateCallDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AfterWorkTimeIdleMinutes {
            get {
                return this.afterWorkTimeIdleMinutesField;
            }
            set {
                this.afterWorkTimeIdleMinutesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WorkCallDuration {
            get {
                return this.workCallDurationField;
            }
            set {
                this.workCallDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> MinimumDurationOfStayInMins {
            get {
                return this.minimumDurationOfStayInMinsField;
            }
            set {
                this.minimumDurationOfStayInMinsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class IncidentManagerSetting {
        
        private System.Nullable<bool> removeWorkTimeAutomaticallyField;
        
        private System.Nullable<int> minimumIncidentTimeField;
        
        private System.Nullable<int> minimumWorkTimeInMinutesToGenerateAtNightField;
        
        private System.Nullable<int> incidentAutoAcceptTimeInWorkDaysField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RemoveWorkTimeAutomatically {
            get {
                return this.removeWorkTimeAutomaticallyField;
            }
            set {
                this.removeWorkTimeAutomaticallyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MinimumIncidentTime {
            get {
                return this.minimumIncidentTimeField;
            }
            set {
                this.minimumIncidentTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MinimumWorkTimeInMinutesToGenerateAtNight {
            get {
                return this.minimumWorkTimeInMinutesToGenerateAtNightField;
            }
            set {
                this.minimumWorkTimeInMinutesToGenerateAtNightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IncidentAutoAcceptTimeInWorkDays {
            get {
                return this.incidentAutoAcceptTimeInWorkDaysField;
            }
            set {
                this.incidentAutoAcceptTimeInWorkDaysField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public class OtherSetting {
        
        private System.Nullable<int> costCenterIdField;
        
        private System.Nullable<byte> timeZoneIdField;
        
        private System.Nullable<int> calendarIdField;
        
        private System.Nullable<short> dailyWorkTimeInMinutesField;
        
        private System.Nullable<TaskMandatoryFields> taskMandatoryFieldsField;
        
        private System.Nullable<AssignmentMandatoryFields> taskAssignmentMandatoryFieldsField;
        
        private System.Nullable<int> manualWorkItemEditAgeLimitField;
        
        private System.Nullable<int> minNumOfActiveUsersInGroupField;
        
        private System.Nullable<int> minPercentOfActiveUsersInGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CostCenterId {
            get {
                return this.costCenterIdField;
            }
            set {
                this.costCenterIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> TimeZoneId {
            get {
                return this.timeZoneIdField;
            }
            set {
                this.timeZoneIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CalendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> DailyWorkTimeInMinutes {
            get {
                return this.dailyWorkTimeInMinutesField;
            }
            set {
                this.dailyWorkTimeInMinutesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<TaskMandatoryFields> TaskMandatoryFields {
            get {
                return this.taskMandatoryFieldsField;
            }
            set {
                this.taskMandatoryFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<AssignmentMandatoryFields> TaskAssignmentMandatoryFields {
            get {
                return this.taskAssignmentMandatoryFieldsField;
            }
            set {
                this.taskAssignmentMandatoryFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ManualWorkItemEditAgeLimit {
            get {
                return this.manualWorkItemEditAgeLimitField;
            }
            set {
                this.manualWorkItemEditAgeLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MinNumOfActiveUsersInGroup {
            get {
                return this.minNumOfActiveUsersInGroupField;
            }
            set {
                this.minNumOfActiveUsersInGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MinPercentOfActiveUsersInGroup {
            get {
                return this.minPercentOfActiveUsersInGroupField;
            }
            set {
                this.minPercentOfActiveUsersInGroupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum UserAccessLevel {
        
        Worker,
        
        Supervisor,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum NODE_STATUS {
        
        Active,
        
        Deleted,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum OrganizationHierarchyItemStatus {
        
        Active,
        
        Deleted,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum IssueState {
        
        Open,
        
        Closed,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum WorkDataVisibility {
        
        Normal,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum ScreenshotQuality {
        
        Normal,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum RuleRestrictions {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum MailTrackingSettings {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum LocationTrackMode {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum TaskMandatoryFields {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum AssignmentMandatoryFields {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum AddHolidayForUserRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum AddHolidayLimitsForUserRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum AddManualWorkitemsRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum AddSickLeaveForUserRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum ApplyTemplateRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum AssignCostCenterError {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum AssignUsersToTasksRet_v3 {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum AssignUsersToTasksRet_v4 {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum CloseTaskRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum CostCenterCreateError {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum CostCenterCreateError_v2 {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum CostCenterCreateError_v3 {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum CostCenterUpdateError {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum CostCenterUpdateError_v2 {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum CostCenterUpdateError_v3 {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum CreateCalendarExceptionRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum CreateCalendarRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum CreateCollectedItemRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum CreateIssueRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum CreateNotificationFormRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum CreateProjectMembershipRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum CreateProjectRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum CreateProjectRet_v2 {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum CreateUserGroupRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum CreateUserRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum CreateWorkRet_v3 {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum CreateWorkRet_v4 {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum CreateWorktimeScheduleRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum CreateWorktimeScheduleRet_v2 {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum DeassignUsersFromTasksRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum DeleteCalendarExceptionRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum DeleteCalendarRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum DeleteDictionaryAutoRuleRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum DeleteHolidayRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum DeleteProjectMembershipRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum DeleteSickLeaveRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum DeleteUserGroupRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum DeleteUserRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum DeleteWorktimeScheduleRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum DeleteWorktimesInIntervalRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum DownloadDataSourceFileRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetAllUserGroupsRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetApprovableHolidayRequestsRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetApprovableWorktimeModificationRequestsRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetAssignedTaskHistoryRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetCalendarExceptionsOfCalendarRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetChildrenForTaskRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetCommentsOfUsersRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetCompanyDataCollectorReportDefinitionsRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetCompanyDictionaryAutoRuleSamplesRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetDailyWorktimeReportRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetDataCollectorReportRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetFavoriteCustomReportRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetHolidayCategoriesRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetHolidayLimitsOfUserRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetHolidaysForCompanyRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetHolidaysOfUserRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetJiraTokenRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetManualWorkitemsRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetMobileClientLocationsRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetModifiedTasksRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetPOIsRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetPlanningPeriodsRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetProjectMembersOfProjectRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetProjectMembershipOfUserRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetProjectReportRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetSickLeavesForCompanyRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetSickLeavesOfUserRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetStartWorkDictionaryAutoRulesRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetStopWorkDictionaryAutoRulesRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetTaskCategoriesRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetTaskHierarchyRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetTaskHistoryRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetTaskRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetTasksOfUserRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetUserGroupRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetUsersDictionaryAutoRulesRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetWorkdaysBetweenDatesForCalendarRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetWorkflowReportRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetWorktimeReportRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetWorktimeSchedulesOfUsersRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetWorktimeSchedulesOfUsersRet_v2 {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum ImportPOIsRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum MoveTaskRet_v3 {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum MoveUserGroupRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum RemoveHolidayLimitsForUserRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum ReopenTaskRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum ReopenUserGroupRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum SetExternalIdForTaskRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum ShowNotificationFormRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum UpdateCalendarExceptionRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum UpdateCalendarRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum UpdateProjectMembershipRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum UpdateProjectRet_v3 {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum UpdateTaskAssignmentRet_v2 {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum UpdateTaskAssignmentRet_v3 {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum UpdateUserGroupRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum UpdateUserRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum UpdateWorkRet_v3 {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum UpdateWorkRet_v4 {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum UpdateWorktimeScheduleRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum UpdateWorktimeScheduleRet_v2 {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum UploadDataSourceFileRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum UpsertStartWorkDictionaryAutoRuleRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum UpsertStopWorkDictionaryAutoRuleRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetUserRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetAllUsersRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum ReopenUserRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum ImportUsersAndGroupsRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum SetHourlyWagesForUserRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum SetPhoneNumberForUserRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetOrganizationHierarchyRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetOrganizationHierarchyRet_v2 {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetAssignedSupervisorsToWorkerGroupRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetWorkTimeForUserRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum AssignUserToWorkerGroupsRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum GetEffectiveSettingsForUsersRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum SetSystemSettingsForUserRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum UpdateSystemSettingForUserRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum AssignUsersToRoleRet {
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaribex.com/")]
    public enum MoveUserRet {
        
        OK,
    }
}
