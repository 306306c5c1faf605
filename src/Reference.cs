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
}
