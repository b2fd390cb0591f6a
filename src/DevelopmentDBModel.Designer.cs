#pragma warning disable 1591

using System;

[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("DevelopmentDBModel", "FK_Checkings_Tasks_TaskID", "Tasks", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Sample.Data.Tasks), "Checkins", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Sample.Data.Checkins), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("DevelopmentDBModel", "FK_Files_Checkins_CheckinID", "Checkins", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Sample.Data.Checkins), "Files", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Sample.Data.Files), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("DevelopmentDBModel", "FK_Developers_DeveloperID", "Developers", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Sample.Data.Developers), "VirtualMachines", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Sample.Data.VirtualMachines), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("DevelopmentDBModel", "FK_Developers_Projects_ProjectID", "Projects", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Sample.Data.Projects), "Developers", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Sample.Data.Developers), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("DevelopmentDBModel", "FK_ScrumNotes_Projects_ProjectID", "Projects", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Sample.Data.Projects), "Scrums", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Sample.Data.Scrums), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("DevelopmentDBModel", "FK_ScrumNotes_ScrumMeetings_MeetingID", "ScrumMeetings", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Sample.Data.ScrumMeetings), "Scrums", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Sample.Data.Scrums), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("DevelopmentDBModel", "FK_Tasks_Projects_ProjectID", "Projects", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Sample.Data.Projects), "Tasks", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Sample.Data.Tasks), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("DevelopmentDBModel", "FK_Tasks_TaskID_ParentTaskID", "Tasks", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Sample.Data.Tasks), "Tasks1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Sample.Data.Tasks), true)]

namespace Sample.Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DevelopmentDBModel", Name="Scrums")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Scrums : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Scrums object.
        /// </summary>
        /// <param name="projectID">Initial value of the ProjectID property.</param>
        /// <param name="meetingID">Initial value of the MeetingID property.</param>
        /// <param name="occurredOn">Initial value of the OccurredOn property.</param>
        /// <param name="scrumMaster">Initial value of the ScrumMaster property.</param>
        /// <param name="areAllRequired">Initial value of the AreAllRequired property.</param>
        public static Scrums CreateScrums(int projectID, int meetingID, global::System.DateTime occurredOn, string scrumMaster, bool areAllRequired)
        {
            Scrums scrums = new Scrums();
            scrums.ProjectID = projectID;
            scrums.MeetingID = meetingID;
            scrums.OccurredOn = occurredOn;
            scrums.ScrumMaster = scrumMaster;
            scrums.AreAllRequired = areAllRequired;
            return scrums;
        }

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectID
        {
            get
            {
                return _ProjectID;
            }
            set
            {
                if (_ProjectID != value)
                {
                    OnProjectIDChanging(value);
                    ReportPropertyChanging("ProjectID");
                    _ProjectID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProjectID");
                    OnProjectIDChanged();
                }
            }
        }
        private int _ProjectID;
        partial void OnProjectIDChanging(int value);
        partial void OnProjectIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MeetingID
        {
            get
            {
                return _MeetingID;
            }
            set
            {
                if (_MeetingID != value)
                {
                    OnMeetingIDChanging(value);
                    ReportPropertyChanging("MeetingID");
                    _MeetingID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MeetingID");
                    OnMeetingIDChanged();
                }
            }
        }
        private int _MeetingID;
        partial void OnMeetingIDChanging(int value);
        partial void OnMeetingIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime OccurredOn
        {
            get
            {
                return _OccurredOn;
            }
            set
            {
                OnOccurredOnChanging(value);
                ReportPropertyChanging("OccurredOn");
                _OccurredOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OccurredOn");
                OnOccurredOnChanged();
            }
        }
        private global::System.DateTime _OccurredOn;
        partial void OnOccurredOnChanging(global::System.DateTime value);
        partial void OnOccurredOnChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ScrumMaster
        {
            get
            {
                return _ScrumMaster;
            }
            set
            {
                OnScrumMasterChanging(value);
                ReportPropertyChanging("ScrumMaster");
                _ScrumMaster = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ScrumMaster");
                OnScrumMasterChanged();
            }
        }
        private string _ScrumMaster;
        partial void OnScrumMasterChanging(string value);
        partial void OnScrumMasterChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                _Notes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private string _Notes;
        partial void OnNotesChanging(string value);
        partial void OnNotesChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<short> Priority
        {
            get
            {
                return _Priority;
            }
            set
            {
                OnPriorityChanging(value);
                ReportPropertyChanging("Priority");
                _Priority = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Priority");
                OnPriorityChanged();
            }
        }
        private Nullable<global::System.Int16> _Priority;
        partial void OnPriorityChanging(Nullable<global::System.Int16> value);
        partial void OnPriorityChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AreAllRequired
        {
            get
            {
                return _AreAllRequired;
            }
            set
            {
                OnAreAllRequiredChanging(value);
                ReportPropertyChanging("AreAllRequired");
                _AreAllRequired = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AreAllRequired");
                OnAreAllRequiredChanged();
            }
        }
        private bool _AreAllRequired;
        partial void OnAreAllRequiredChanging(bool value);
        partial void OnAreAllRequiredChanged();
        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DevelopmentDBModel", "FK_ScrumNotes_Projects_ProjectID", "Projects")]
        public Projects Projects
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Projects>("DevelopmentDBModel.FK_ScrumNotes_Projects_ProjectID", "Projects").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Projects>("DevelopmentDBModel.FK_ScrumNotes_Projects_ProjectID", "Projects").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Projects> ProjectsReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Projects>("DevelopmentDBModel.FK_ScrumNotes_Projects_ProjectID", "Projects");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Projects>("DevelopmentDBModel.FK_ScrumNotes_Projects_ProjectID", "Projects", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DevelopmentDBModel", "FK_ScrumNotes_ScrumMeetings_MeetingID", "ScrumMeetings")]
        public ScrumMeetings ScrumMeetings
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ScrumMeetings>("DevelopmentDBModel.FK_ScrumNotes_ScrumMeetings_MeetingID", "ScrumMeetings").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ScrumMeetings>("DevelopmentDBModel.FK_ScrumNotes_ScrumMeetings_MeetingID", "ScrumMeetings").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ScrumMeetings> ScrumMeetingsReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ScrumMeetings>("DevelopmentDBModel.FK_ScrumNotes_ScrumMeetings_MeetingID", "ScrumMeetings");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ScrumMeetings>("DevelopmentDBModel.FK_ScrumNotes_ScrumMeetings_MeetingID", "ScrumMeetings", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// The persistent state and behavior for a compound object that represents a business project task
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DevelopmentDBModel", Name="Tasks")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Tasks : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Tasks object.
        /// </summary>
        /// <param name="taskID">Initial value of the TaskID property.</param>
        /// <param name="projectID">Initial value of the ProjectID property.</param>
        /// <param name="isCompleted">Initial value of the IsCompleted property.</param>
        public static Tasks CreateTasks(int taskID, int projectID, bool isCompleted)
        {
            Tasks tasks = new Tasks();
            tasks.TaskID = taskID;
            tasks.ProjectID = projectID;
            tasks.IsCompleted = isCompleted;
            return tasks;
        }

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskID
        {
            get
            {
                return _TaskID;
            }
            set
            {
                if (_TaskID != value)
                {
                    OnTaskIDChanging(value);
                    ReportPropertyChanging("TaskID");
                    _TaskID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TaskID");
                    OnTaskIDChanged();
                }
            }
        }
        private int _TaskID;
        partial void OnTaskIDChanging(int value);
        partial void OnTaskIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectID
        {
            get
            {
                return _ProjectID;
            }
            set
            {
                OnProjectIDChanging(value);
                ReportPropertyChanging("ProjectID");
                _ProjectID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProjectID");
                OnProjectIDChanged();
            }
        }
        private int _ProjectID;
        partial void OnProjectIDChanging(int value);
        partial void OnProjectIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private string _Name;
        partial void OnNameChanging(string value);
        partial void OnNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ParentTaskID
        {
            get
            {
                return _ParentTaskID;
            }
            set
            {
                OnParentTaskIDChanging(value);
                ReportPropertyChanging("ParentTaskID");
                _ParentTaskID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentTaskID");
                OnParentTaskIDChanged();
            }
        }
        private Nullable<global::System.Int32> _ParentTaskID;
        partial void OnParentTaskIDChanging(Nullable<global::System.Int32> value);
        partial void OnParentTaskIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCompleted
        {
            get
            {
                return _IsCompleted;
            }
            set
            {
                OnIsCompletedChanging(value);
                ReportPropertyChanging("IsCompleted");
                _IsCompleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsCompleted");
                OnIsCompletedChanged();
            }
        }
        private bool _IsCompleted;
        partial void OnIsCompletedChanging(bool value);
        partial void OnIsCompletedChanged();
        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DevelopmentDBModel", "FK_Checkings_Tasks_TaskID", "Checkins")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Checkins> Checkins
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Checkins>("DevelopmentDBModel.FK_Checkings_Tasks_TaskID", "Checkins");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Checkins>("DevelopmentDBModel.FK_Checkings_Tasks_TaskID", "Checkins", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DevelopmentDBModel", "FK_Tasks_Projects_ProjectID", "Projects")]
        public Projects Projects
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Projects>("DevelopmentDBModel.FK_Tasks_Projects_ProjectID", "Projects").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Projects>("DevelopmentDBModel.FK_Tasks_Projects_ProjectID", "Projects").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Projects> ProjectsReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Projects>("DevelopmentDBModel.FK_Tasks_Projects_ProjectID", "Projects");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Projects>("DevelopmentDBModel.FK_Tasks_Projects_ProjectID", "Projects", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DevelopmentDBModel", "FK_Tasks_TaskID_ParentTaskID", "Tasks1")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Tasks> Tasks1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Tasks>("DevelopmentDBModel.FK_Tasks_TaskID_ParentTaskID", "Tasks1");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Tasks>("DevelopmentDBModel.FK_Tasks_TaskID_ParentTaskID", "Tasks1", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DevelopmentDBModel", "FK_Tasks_TaskID_ParentTaskID", "Tasks")]
        public Tasks Tasks2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tasks>("DevelopmentDBModel.FK_Tasks_TaskID_ParentTaskID", "Tasks").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tasks>("DevelopmentDBModel.FK_Tasks_TaskID_ParentTaskID", "Tasks").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Tasks> Tasks2Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tasks>("DevelopmentDBModel.FK_Tasks_TaskID_ParentTaskID", "Tasks");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Tasks>("DevelopmentDBModel.FK_Tasks_TaskID_ParentTaskID", "Tasks", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// The persistent state and behavior for a virtual machine
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DevelopmentDBModel", Name="VirtualMachines")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class VirtualMachines : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new VirtualMachines object.
        /// </summary>
        /// <param name="virtualMachineID">Initial value of the VirtualMachineID property.</param>
        /// <param name="developerID">Initial value of the DeveloperID property.</param>
        public static VirtualMachines CreateVirtualMachines(string virtualMachineID, int developerID)
        {
            VirtualMachines virtualMachines = new VirtualMachines();
            virtualMachines.VirtualMachineID = virtualMachineID;
            virtualMachines.DeveloperID = developerID;
            return virtualMachines;
        }

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VirtualMachineID
        {
            get
            {
                return _VirtualMachineID;
            }
            set
            {
                if (_VirtualMachineID != value)
                {
                    OnVirtualMachineIDChanging(value);
                    ReportPropertyChanging("VirtualMachineID");
                    _VirtualMachineID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("VirtualMachineID");
                    OnVirtualMachineIDChanged();
                }
            }
        }
        private string _VirtualMachineID;
        partial void OnVirtualMachineIDChanging(string value);
        partial void OnVirtualMachineIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DeveloperID
        {
            get
            {
                return _DeveloperID;
            }
            set
            {
                OnDeveloperIDChanging(value);
                ReportPropertyChanging("DeveloperID");
                _DeveloperID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeveloperID");
                OnDeveloperIDChanged();
            }
        }
        private int _DeveloperID;
        partial void OnDeveloperIDChanging(int value);
        partial void OnDeveloperIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OperatingSystem
        {
            get
            {
                return _OperatingSystem;
            }
            set
            {
                OnOperatingSystemChanging(value);
                ReportPropertyChanging("OperatingSystem");
                _OperatingSystem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OperatingSystem");
                OnOperatingSystemChanged();
            }
        }
        private string _OperatingSystem;
        partial void OnOperatingSystemChanging(string value);
        partial void OnOperatingSystemChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> DelegatedSpace
        {
            get
            {
                return _DelegatedSpace;
            }
            set
            {
                OnDelegatedSpaceChanging(value);
                ReportPropertyChanging("DelegatedSpace");
                _DelegatedSpace = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DelegatedSpace");
                OnDelegatedSpaceChanged();
            }
        }
        private Nullable<global::System.Int64> _DelegatedSpace;
        partial void OnDelegatedSpaceChanging(Nullable<global::System.Int64> value);
        partial void OnDelegatedSpaceChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ExpirationDate
        {
            get
            {
                return _ExpirationDate;
            }
            set
            {
                OnExpirationDateChanging(value);
                ReportPropertyChanging("ExpirationDate");
                _ExpirationDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExpirationDate");
                OnExpirationDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _ExpirationDate;
        partial void OnExpirationDateChanging(Nullable<global::System.DateTime> value);
        partial void OnExpirationDateChanged();
        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DevelopmentDBModel", "FK_Developers_DeveloperID", "Developers")]
        public Developers Developers
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Developers>("DevelopmentDBModel.FK_Developers_DeveloperID", "Developers").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Developers>("DevelopmentDBModel.FK_Developers_DeveloperID", "Developers").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Developers> DevelopersReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Developers>("DevelopmentDBModel.FK_Developers_DeveloperID", "Developers");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Developers>("DevelopmentDBModel.FK_Developers_DeveloperID", "Developers", value);
                }
            }
        }

        #endregion

    }

}

#pragma warning restore 1591
