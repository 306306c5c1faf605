using System;

namespace JiraSyncTool.quariBexAPI
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://quaribex.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskHistory))]
    public partial class Task_v4
    {

        private int idField;

        private TaskType typeField;

        private string nameField;

        private System.Nullable<int> parentIdField;

        private string extIdField;

        private Task_v4[] childrenField;

        private TaskAssignment_v4[] assignedToField;

        private System.Nullable<int> meetingDurationInMinsField;

        private System.Nullable<bool> isTasksAutoAssignedField;

        private System.Nullable<int> categoryIdField;

        private System.Nullable<int> extCategoryIdField;

        private System.Nullable<int> templateTaskIdField;

        private System.Nullable<bool> isForMobileField;

        private TaskStatus statusField;

        private System.Nullable<System.DateTime> closedAtField;

        private long versionField;

        private string descriptionField;

        private System.Nullable<decimal> targetCostField;

        private System.Nullable<int> targetPlannedWorkTimeInMinutesField;

        private System.Nullable<System.DateTime> targetStartDateField;

        private System.Nullable<System.DateTime> targetEndDateField;

        private System.Nullable<int> taskPriorityField;

        private string taxIdField;

        private System.Nullable<int> closeAfterInactiveHoursField;

        private TaskPlannedPeriod_v2[] plannedPeriodsField;

        private bool isDynamicField;

        private RequiredCloseReasons_v4 requiredCloseReasonsField;

        /// <remarks/>
        public int Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        public TaskType Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        /// <remarks/>
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> ParentId
        {
            get
            {
                return this.parentIdField;
            }
            set
            {
                this.parentIdField = value;
            }
        }

        /// <remarks/>
        public string ExtId
        {
            get
            {
                return this.extIdField;
            }
            set
            {
                this.extIdField = value;
            }
        }

        /// <remarks/>
        public Task_v4[] Children
        {
            get
            {
                return this.childrenField;
            }
            set
            {
                this.childrenField = value;
            }
        }

        /// <remarks/>
        public TaskAssignment_v4[] AssignedTo
        {
            get
            {
                return this.assignedToField;
            }
            set
            {
                this.assignedToField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> MeetingDurationInMins
        {
            get
            {
                return this.meetingDurationInMinsField;
            }
            set
            {
                this.meetingDurationInMinsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsTasksAutoAssigned
        {
            get
            {
                return this.isTasksAutoAssignedField;
            }
            set
            {
                this.isTasksAutoAssignedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> CategoryId
        {
            get
            {
                return this.categoryIdField;
            }
            set
            {
                this.categoryIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> ExtCategoryId
        {
            get
            {
                return this.extCategoryIdField;
            }
            set
            {
                this.extCategoryIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> TemplateTaskId
        {
            get
            {
                return this.templateTaskIdField;
            }
            set
            {
                this.templateTaskIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsForMobile
        {
            get
            {
                return this.isForMobileField;
            }
            set
            {
                this.isForMobileField = value;
            }
        }

        /// <remarks/>
        public TaskStatus Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> ClosedAt
        {
            get
            {
                return this.closedAtField;
            }
            set
            {
                this.closedAtField = value;
            }
        }

        /// <remarks/>
        public long Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }

        /// <remarks/>
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> TargetCost
        {
            get
            {
                return this.targetCostField;
            }
            set
            {
                this.targetCostField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> TargetPlannedWorkTimeInMinutes
        {
            get
            {
                return this.targetPlannedWorkTimeInMinutesField;
            }
            set
            {
                this.targetPlannedWorkTimeInMinutesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> TargetStartDate
        {
            get
            {
                return this.targetStartDateField;
            }
            set
            {
                this.targetStartDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> TargetEndDate
        {
            get
            {
                return this.targetEndDateField;
            }
            set
            {
                this.targetEndDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> TaskPriority
        {
            get
            {
                return this.taskPriorityField;
            }
            set
            {
                this.taskPriorityField = value;
            }
        }

        /// <remarks/>
        public string TaxId
        {
            get
            {
                return this.taxIdField;
            }
            set
            {
                this.taxIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> CloseAfterInactiveHours
        {
            get
            {
                return this.closeAfterInactiveHoursField;
            }
            set
            {
                this.closeAfterInactiveHoursField = value;
            }
        }

        /// <remarks/>
        public TaskPlannedPeriod_v2[] PlannedPeriods
        {
            get
            {
                return this.plannedPeriodsField;
            }
            set
            {
                this.plannedPeriodsField = value;
            }
        }

        /// <remarks/>
        public bool IsDynamic
        {
            get
            {
                return this.isDynamicField;
            }
            set
            {
                this.isDynamicField = value;
            }
        }

        /// <remarks/>
        public RequiredCloseReasons_v4 RequiredCloseReasons
        {
            get
            {
                return this.requiredCloseReasonsField;
            }
            set
            {
                this.requiredCloseReasonsField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://quaribex.com/")]
    public partial class TaskHistory : Task_v4
    {

        private System.Nullable<System.DateTime> changedAtField;

        private System.Nullable<int> changedByField;

        private bool parentIdChangedField;

        private bool nameChangedField;

        private bool nameWithCompletePathChangedField;

        private bool targetStartDateChangedField;

        private bool targetEndDateChangedField;

        private bool taskPriorityChangedField;

        private bool targetCostChangedField;

        private bool targetPlannedWorkTimeInMinutesChangedField;

        private bool taxIdChangedField;

        private bool meetingDurationInMinsChangedField;

        private bool closeAfterInactiveHoursChangedField;

        private bool categoryIdChangedField;

        private bool visibilityTypeChangedField;

        private bool isForMobileChangedField;

        private bool descriptionChangedField;

        private bool statusChangedField;

        private bool extIdChangedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> ChangedAt
        {
            get
            {
                return this.changedAtField;
            }
            set
            {
                this.changedAtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> ChangedBy
        {
            get
            {
                return this.changedByField;
            }
            set
            {
                this.changedByField = value;
            }
        }

        /// <remarks/>
        public bool ParentIdChanged
        {
            get
            {
                return this.parentIdChangedField;
            }
            set
            {
                this.parentIdChangedField = value;
            }
        }

        /// <remarks/>
        public bool NameChanged
        {
            get
            {
                return this.nameChangedField;
            }
            set
            {
                this.nameChangedField = value;
            }
        }

        /// <remarks/>
        public bool NameWithCompletePathChanged
        {
            get
            {
                return this.nameWithCompletePathChangedField;
            }
            set
            {
                this.nameWithCompletePathChangedField = value;
            }
        }

        /// <remarks/>
        public bool TargetStartDateChanged
        {
            get
            {
                return this.targetStartDateChangedField;
            }
            set
            {
                this.targetStartDateChangedField = value;
            }
        }

        /// <remarks/>
        public bool TargetEndDateChanged
        {
            get
            {
                return this.targetEndDateChangedField;
            }
            set
            {
                this.targetEndDateChangedField = value;
            }
        }

        /// <remarks/>
        public bool TaskPriorityChanged
        {
            get
            {
                return this.taskPriorityChangedField;
            }
            set
            {
                this.taskPriorityChangedField = value;
            }
        }

        /// <remarks/>
        public bool TargetCostChanged
        {
            get
            {
                return this.targetCostChangedField;
            }
            set
            {
                this.targetCostChangedField = value;
            }
        }

        /// <remarks/>
        public bool TargetPlannedWorkTimeInMinutesChanged
        {
            get
            {
                return this.targetPlannedWorkTimeInMinutesChangedField;
            }
            set
            {
                this.targetPlannedWorkTimeInMinutesChangedField = value;
            }
        }

        /// <remarks/>
        public bool TaxIdChanged
        {
            get
            {
                return this.taxIdChangedField;
            }
            set
            {
                this.taxIdChangedField = value;
            }
        }

        /// <remarks/>
        public bool MeetingDurationInMinsChanged
        {
            get
            {
                return this.meetingDurationInMinsChangedField;
            }
            set
            {
                this.meetingDurationInMinsChangedField = value;
            }
        }

        /// <remarks/>
        public bool CloseAfterInactiveHoursChanged
        {
            get
            {
                return this.closeAfterInactiveHoursChangedField;
            }
            set
            {
                this.closeAfterInactiveHoursChangedField = value;
            }
        }

        /// <remarks/>
        public bool CategoryIdChanged
        {
            get
            {
                return this.categoryIdChangedField;
            }
            set
            {
                this.categoryIdChangedField = value;
            }
        }

        /// <remarks/>
        public bool VisibilityTypeChanged
        {
            get
            {
                return this.visibilityTypeChangedField;
            }
            set
            {
                this.visibilityTypeChangedField = value;
            }
        }

        /// <remarks/>
        public bool IsForMobileChanged
        {
            get
            {
                return this.isForMobileChangedField;
            }
            set
            {
                this.isForMobileChangedField = value;
            }
        }

        /// <remarks/>
        public bool DescriptionChanged
        {
            get
            {
                return this.descriptionChangedField;
            }
            set
            {
                this.descriptionChangedField = value;
            }
        }

        /// <remarks/>
        public bool StatusChanged
        {
            get
            {
                return this.statusChangedField;
            }
            set
            {
                this.statusChangedField = value;
            }
        }

        /// <remarks/>
        public bool ExtIdChanged
        {
            get
            {
                return this.extIdChangedField;
            }
            set
            {
                this.extIdChangedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://quaribex.com/")]
    public partial class TaskHierarchy_v4
    {

        private Task_v4 rootField;

        /// <remarks/>
        public Task_v4 Root
        {
            get
            {
                return this.rootField;
            }
            set
            {
                this.rootField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://quaribex.com/")]
    public partial class Task_v2
    {

        private int idField;

        private TaskType typeField;

        private string nameField;

        private System.Nullable<int> parentIdField;

        private string extIdField;

        private Task_v2[] childrenField;

        private TaskAssignment_v4[] assignedToField;

        private System.Nullable<int> meetingDurationInMinsField;

        private System.Nullable<bool> isTasksAutoAssignedField;

        private System.Nullable<int> categoryIdField;

        private System.Nullable<int> extCategoryIdField;

        private System.Nullable<int> templateTaskIdField;

        private System.Nullable<bool> isForMobileField;

        private TaskStatus statusField;

        private System.Nullable<System.DateTime> closedAtField;

        private long versionField;

        private string descriptionField;

        private System.Nullable<decimal> targetCostField;

        private System.Nullable<int> targetPlannedWorkTimeInMinutesField;

        private System.Nullable<System.DateTime> targetStartDateField;

        private System.Nullable<System.DateTime> targetEndDateField;

        private System.Nullable<int> taskPriorityField;

        private string taxIdField;

        private System.Nullable<int> closeAfterInactiveHoursField;

        private TaskPlannedPeriod_v2[] plannedPeriodsField;

        private bool isDynamicField;

        private RequiredCloseReasons_v4 requiredCloseReasonsField;

        /// <remarks/>
        public int Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        public TaskType Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        /// <remarks/>
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> ParentId
        {
            get
            {
                return this.parentIdField;
            }
            set
            {
                this.parentIdField = value;
            }
        }

        /// <remarks/>
        public string ExtId
        {
            get
            {
                return this.extIdField;
            }
            set
            {
                this.extIdField = value;
            }
        }

        /// <remarks/>
        public Task_v2[] Children
        {
            get
            {
                return this.childrenField;
            }
            set
            {
                this.childrenField = value;
            }
        }

        /// <remarks/>
        public TaskAssignment_v4[] AssignedTo
        {
            get
            {
                return this.assignedToField;
            }
            set
            {
                this.assignedToField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> MeetingDurationInMins
        {
            get
            {
                return this.meetingDurationInMinsField;
            }
            set
            {
                this.meetingDurationInMinsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsTasksAutoAssigned
        {
            get
            {
                return this.isTasksAutoAssignedField;
            }
            set
            {
                this.isTasksAutoAssignedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> CategoryId
        {
            get
            {
                return this.categoryIdField;
            }
            set
            {
                this.categoryIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> ExtCategoryId
        {
            get
            {
                return this.extCategoryIdField;
            }
            set
            {
                this.extCategoryIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> TemplateTaskId
        {
            get
            {
                return this.templateTaskIdField;
            }
            set
            {
                this.templateTaskIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsForMobile
        {
            get
            {
                return this.isForMobileField;
            }
            set
            {
                this.isForMobileField = value;
            }
        }

        /// <remarks/>
        public TaskStatus Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> ClosedAt
        {
            get
            {
                return this.closedAtField;
            }
            set
            {
                this.closedAtField = value;
            }
        }

        /// <remarks/>
        public long Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }

        /// <remarks/>
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> TargetCost
        {
            get
            {
                return this.targetCostField;
            }
            set
            {
                this.targetCostField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> TargetPlannedWorkTimeInMinutes
        {
            get
            {
                return this.targetPlannedWorkTimeInMinutesField;
            }
            set
            {
                this.targetPlannedWorkTimeInMinutesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> TargetStartDate
        {
            get
            {
                return this.targetStartDateField;
            }
            set
            {
                this.targetStartDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> TargetEndDate
        {
            get
            {
                return this.targetEndDateField;
            }
            set
            {
                this.targetEndDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> TaskPriority
        {
            get
            {
                return this.taskPriorityField;
            }
            set
            {
                this.taskPriorityField = value;
            }
        }

        /// <remarks/>
        public string TaxId
        {
            get
            {
                return this.taxIdField;
            }
            set
            {
                this.taxIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> CloseAfterInactiveHours
        {
            get
            {
                return this.closeAfterInactiveHoursField;
            }
            set
            {
                this.closeAfterInactiveHoursField = value;
            }
        }

        /// <remarks/>
        public TaskPlannedPeriod_v2[] PlannedPeriods
        {
            get
            {
                return this.plannedPeriodsField;
            }
            set
            {
                this.plannedPeriodsField = value;
            }
        }

        /// <remarks/>
        public bool IsDynamic
        {
            get
            {
                return this.isDynamicField;
            }
            set
            {
                this.isDynamicField = value;
            }
        }

        /// <remarks/>
        public RequiredCloseReasons_v4 RequiredCloseReasons
        {
            get
            {
                return this.requiredCloseReasonsField;
            }
            set
            {
                this.requiredCloseReasonsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://quaribex.com/")]
    public partial class Task_v3
    {

        private int idField;

        private TaskType typeField;

        private string nameField;

        private System.Nullable<int> parentIdField;

        private string extIdField;

        private Task_v3[] childrenField;

        private TaskAssignment_v4[] assignedToField;

        private System.Nullable<int> meetingDurationInMinsField;

        private System.Nullable<bool> isTasksAutoAssignedField;

        private System.Nullable<int> categoryIdField;

        private System.Nullable<int> extCategoryIdField;

        private System.Nullable<int> templateTaskIdField;

        private System.Nullable<bool> isForMobileField;

        private TaskStatus statusField;

        private System.Nullable<System.DateTime> closedAtField;

        private long versionField;

        private string descriptionField;

        private System.Nullable<decimal> targetCostField;

        private System.Nullable<int> targetPlannedWorkTimeInMinutesField;

        private System.Nullable<System.DateTime> targetStartDateField;

        private System.Nullable<System.DateTime> targetEndDateField;

        private System.Nullable<int> taskPriorityField;

        private string taxIdField;

        private System.Nullable<int> closeAfterInactiveHoursField;

        private TaskPlannedPeriod_v2[] plannedPeriodsField;

        private bool isDynamicField;

        private RequiredCloseReasons_v4 requiredCloseReasonsField;

        /// <remarks/>
        public int Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        public TaskType Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        /// <remarks/>
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> ParentId
        {
            get
            {
                return this.parentIdField;
            }
            set
            {
                this.parentIdField = value;
            }
        }

        /// <remarks/>
        public string ExtId
        {
            get
            {
                return this.extIdField;
            }
            set
            {
                this.extIdField = value;
            }
        }

        /// <remarks/>
        public Task_v3[] Children
        {
            get
            {
                return this.childrenField;
            }
            set
            {
                this.childrenField = value;
            }
        }

        /// <remarks/>
        public TaskAssignment_v4[] AssignedTo
        {
            get
            {
                return this.assignedToField;
            }
            set
            {
                this.assignedToField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> MeetingDurationInMins
        {
            get
            {
                return this.meetingDurationInMinsField;
            }
            set
            {
                this.meetingDurationInMinsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsTasksAutoAssigned
        {
            get
            {
                return this.isTasksAutoAssignedField;
            }
            set
            {
                this.isTasksAutoAssignedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> CategoryId
        {
            get
            {
                return this.categoryIdField;
            }
            set
            {
                this.categoryIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> ExtCategoryId
        {
            get
            {
                return this.extCategoryIdField;
            }
            set
            {
                this.extCategoryIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> TemplateTaskId
        {
            get
            {
                return this.templateTaskIdField;
            }
            set
            {
                this.templateTaskIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsForMobile
        {
            get
            {
                return this.isForMobileField;
            }
            set
            {
                this.isForMobileField = value;
            }
        }

        /// <remarks/>
        public TaskStatus Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> ClosedAt
        {
            get
            {
                return this.closedAtField;
            }
            set
            {
                this.closedAtField = value;
            }
        }

        /// <remarks/>
        public long Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }

        /// <remarks/>
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> TargetCost
        {
            get
            {
                return this.targetCostField;
            }
            set
            {
                this.targetCostField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> TargetPlannedWorkTimeInMinutes
        {
            get
            {
                return this.targetPlannedWorkTimeInMinutesField;
            }
            set
            {
                this.targetPlannedWorkTimeInMinutesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> TargetStartDate
        {
            get
            {
                return this.targetStartDateField;
            }
            set
            {
                this.targetStartDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> TargetEndDate
        {
            get
            {
                return this.targetEndDateField;
            }
            set
            {
                this.targetEndDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> TaskPriority
        {
            get
            {
                return this.taskPriorityField;
            }
            set
            {
                this.taskPriorityField = value;
            }
        }

        /// <remarks/>
        public string TaxId
        {
            get
            {
                return this.taxIdField;
            }
            set
            {
                this.taxIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> CloseAfterInactiveHours
        {
            get
            {
                return this.closeAfterInactiveHoursField;
            }
            set
            {
                this.closeAfterInactiveHoursField = value;
            }
        }

        /// <remarks/>
        public TaskPlannedPeriod_v2[] PlannedPeriods
        {
            get
            {
                return this.plannedPeriodsField;
            }
            set
            {
                this.plannedPeriodsField = value;
            }
        }

        /// <remarks/>
        public bool IsDynamic
        {
            get
            {
                return this.isDynamicField;
            }
            set
            {
                this.isDynamicField = value;
            }
        }

        /// <remarks/>
        public RequiredCloseReasons_v4 RequiredCloseReasons
        {
            get
            {
                return this.requiredCloseReasonsField;
            }
            set
            {
                this.requiredCloseReasonsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://quaribex.com/")]
    public partial class TaskHierarchy_v2
    {

        private Task_v2 rootField;

        /// <remarks/>
        public Task_v2 Root
        {
            get
            {
                return this.rootField;
            }
            set
            {
                this.rootField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://quaribex.com/")]
    public partial class TaskHierarchy_v3
    {

        private Task_v3 rootField;

        /// <remarks/>
        public Task_v3 Root
        {
            get
            {
                return this.rootField;
            }
            set
            {
                this.rootField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://quaribex.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignedTaskHistory))]
    public partial class TaskAssignment_v4
    {

        private int userIdField;

        private int taskIdField;

        private System.Nullable<System.DateTime> startDateField;

        private System.Nullable<System.DateTime> endDateField;

        private System.Nullable<int> plannedWorktimeInMinutesField;

        /// <remarks/>
        public int UserId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
            }
        }

        /// <remarks/>
        public int TaskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> StartDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> EndDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> PlannedWorktimeInMinutes
        {
            get
            {
                return this.plannedWorktimeInMinutesField;
            }
            set
            {
                this.plannedWorktimeInMinutesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://quaribex.com/")]
    public partial class TaskPlannedPeriod_v2
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://quaribex.com/")]
    public enum TaskType
    {

        /// <remarks/>
        Project,

        /// <remarks/>
        Work,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://quaribex.com/")]
    public enum TaskStatus
    {

        /// <remarks/>
        Open,

        /// <remarks/>
        Closed,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://quaribex.com/")]
    public partial class RequiredCloseReasons_v4
    {

        private System.Nullable<int> closeReasonRequiredTimeInMinsField;

        private System.Nullable<System.DateTime> closeReasonRequiredDateField;

        private System.Nullable<int> closeReasonRequiredTimeRepeatIntervalInMinsField;

        private System.Nullable<int> closeReasonRequiredTimeRepeatCountField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> CloseReasonRequiredTimeInMins
        {
            get
            {
                return this.closeReasonRequiredTimeInMinsField;
            }
            set
            {
                this.closeReasonRequiredTimeInMinsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> CloseReasonRequiredDate
        {
            get
            {
                return this.closeReasonRequiredDateField;
            }
            set
            {
                this.closeReasonRequiredDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> CloseReasonRequiredTimeRepeatIntervalInMins
        {
            get
            {
                return this.closeReasonRequiredTimeRepeatIntervalInMinsField;
            }
            set
            {
                this.closeReasonRequiredTimeRepeatIntervalInMinsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> CloseReasonRequiredTimeRepeatCount
        {
            get
            {
                return this.closeReasonRequiredTimeRepeatCountField;
            }
            set
            {
                this.closeReasonRequiredTimeRepeatCountField = value;
            }
        }
    }
}
