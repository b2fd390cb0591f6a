/*
 * Defines the Entity Framework entity classes Checkins, Developers, Files, Projects and
 * ScrumMeetings, each mapped through its EdmEntityTypeAttribute to a type of the same name in the
 * DevelopmentDBModel conceptual model. Scalar columns live in private fields behind properties
 * whose setters wrap every assignment in ReportPropertyChanging and ReportPropertyChanged, so the
 * owning ObjectContext's change tracker and any property-change listeners see each edit.
 * Navigation properties hold no state of their own: they ask the entity's RelationshipManager for
 * the related end by relationship name and role name. Some classes keep a foreign key scalar
 * beside the matching navigation property, such as Files.CheckinID with Files.Checkins. The static
 * Create methods fill in the non-nullable properties in one call.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Sample.Data
{
    /// <summary>
    /// Entity for the Checkins set; DataContract with IsReference=true lets WCF serialization keep
    /// object identity, so a Checkins reached twice through its Files and their back references is
    /// written once instead of looping.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DevelopmentDBModel", Name="Checkins")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Checkins : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Checkins object.
        /// </summary>
        /// <param name="checkinID">Initial value of CheckinID.</param>
        /// <param name="checkinDate">Initial value of CheckinDate.</param>
        /// <param name="taskID">Initial value of TaskID.</param>
        public static Checkins CreateCheckins(global::System.Int32 checkinID, global::System.DateTime checkinDate, global::System.Int32 taskID)
        {
            // Sets only the three non-nullable properties, so the Tasks and Files navigation ends
            // stay empty until the caller sets them. For example, CreateCheckins(7, someDate, 3)
            // yields CheckinID 7 and TaskID 3.
            Checkins checkins = new Checkins();
            checkins.CheckinID = checkinID;
            checkins.CheckinDate = checkinDate;
            checkins.TaskID = taskID;
            return checkins;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Marked as the entity key, so this value forms the EntityKey the context uses to identify
        /// and track the object.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CheckinID
        {
            get
            {
                return _CheckinID;
            }
            set
            {
                // Only key setters compare first: if CheckinID is already 7, assigning 7 raises no
                // change notifications at all; assigning 8 raises changing, stores 8, then raises
                // changed.
                if (_CheckinID != value)
                {
                    // The changing notice must come before the field is written and the changed
                    // notice after, so the tracker can record the old value before it is replaced.
                    ReportPropertyChanging("CheckinID");
                    _CheckinID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CheckinID");
                }
            }
        }
        private global::System.Int32 _CheckinID;
    
        /// <summary>
        /// Non-key setters skip the equality test, so assigning the current date still raises both
        /// notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CheckinDate
        {
            get
            {
                return _CheckinDate;
            }
            set
            {
                ReportPropertyChanging("CheckinDate");
                _CheckinDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CheckinDate");
            }
        }
        private global::System.DateTime _CheckinDate;
    
        /// <summary>
        /// Scalar foreign key column stored beside the Tasks navigation property below; setting it
        /// writes only the integer and does not itself touch the RelationshipManager.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TaskID
        {
            get
            {
                return _TaskID;
            }
            set
            {
                ReportPropertyChanging("TaskID");
                _TaskID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TaskID");
            }
        }
        private global::System.Int32 _TaskID;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related object out of XML and SOAP serialization,
        /// while DataMember still includes it in data contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DevelopmentDBModel", "FK_Checkings_Tasks_TaskID", "Tasks")]
        public Tasks Tasks
        {
            get
            {
                // Looks up the reference end by the full relationship name plus target role; the
                // string must match the one in the attribute above and in the TasksReference
                // property, or the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tasks>("DevelopmentDBModel.FK_Checkings_Tasks_TaskID", "Tasks").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tasks>("DevelopmentDBModel.FK_Checkings_Tasks_TaskID", "Tasks").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference object itself rather than its Value, giving callers access
        /// to members such as Load and EntityKey; Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Tasks> TasksReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tasks>("DevelopmentDBModel.FK_Checkings_Tasks_TaskID", "Tasks");
            }
            set
            {
                // A null assignment is silently ignored, so this setter can only attach an
                // existing EntityReference, never clear one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Tasks>("DevelopmentDBModel.FK_Checkings_Tasks_TaskID", "Tasks", value);
                }
            }
        }
    
        /// <summary>
        /// Collection side of FK_Files_Checkins_CheckinID; each Files in it points back through its
        /// Checkins reference to this object.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DevelopmentDBModel", "FK_Files_Checkins_CheckinID", "Files")]
        public EntityCollection<Files> Files
        {
            get
            {
                // Returns the live EntityCollection from the RelationshipManager, so adding or
                // removing items here changes the relationship directly instead of working on a
                // copy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Files>("DevelopmentDBModel.FK_Files_Checkins_CheckinID", "Files");
            }
            set
            {
                // As with the reference properties, null is ignored; a non-null value is handed to
                // InitializeRelatedCollection rather than stored in a field.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Files>("DevelopmentDBModel.FK_Files_Checkins_CheckinID", "Files", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// Entity for the Developers set; links to one Projects through ProjectID and to a collection
    /// of VirtualMachines.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DevelopmentDBModel", Name="Developers")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Developers : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Developers object.
        /// </summary>
        /// <param name="developerID">Initial value of DeveloperID.</param>
        /// <param name="projectID">Initial value of ProjectID.</param>
        /// <param name="name">Initial value of Name.</param>
        /// <param name="hireDate">Initial value of HireDate.</param>
        public static Developers CreateDevelopers(global::System.Int32 developerID, global::System.Int32 projectID, global::System.String name, global::System.DateTime hireDate)
        {
            // Position and Salary are nullable and not parameters here, so a developer built this
            // way has both left null until set.
            Developers developers = new Developers();
            developers.DeveloperID = developerID;
            developers.ProjectID = projectID;
            developers.Name = name;
            developers.HireDate = hireDate;
            return developers;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Entity key of Developers; the other end of FK_Developers_DeveloperID is reached through
        /// the VirtualMachines collection below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DeveloperID
        {
            get
            {
                return _DeveloperID;
            }
            set
            {
                // Same guard as the other key setters: an unchanged value produces no
                // notifications.
                if (_DeveloperID != value)
                {
                    ReportPropertyChanging("DeveloperID");
                    _DeveloperID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DeveloperID");
                }
            }
        }
        private global::System.Int32 _DeveloperID;
    
        /// <summary>
        /// Foreign key scalar for the Projects reference below; non-key, so every assignment is
        /// reported even when the value is equal.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ProjectID
        {
            get
            {
                return _ProjectID;
            }
            set
            {
                ReportPropertyChanging("ProjectID");
                _ProjectID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProjectID");
            }
        }
        private global::System.Int32 _ProjectID;
    
        /// <summary>
        /// Required string column: SetValidValue with isNullable false makes Entity Framework
        /// reject null here with an exception rather than storing it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // The false argument matches IsNullable=false in the attribute above; both must
                // change together if the column's nullability changes.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// Nullable string: passing true lets SetValidValue accept null, which is also the value
        /// after CreateDevelopers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Position
        {
            get
            {
                return _Position;
            }
            set
            {
                ReportPropertyChanging("Position");
                _Position = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Position");
            }
        }
        private global::System.String _Position;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime HireDate
        {
            get
            {
                return _HireDate;
            }
            set
            {
                ReportPropertyChanging("HireDate");
                _HireDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HireDate");
            }
        }
        private global::System.DateTime _HireDate;
    
        /// <summary>
        /// Nullable decimal, so a missing salary is null rather than zero.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Salary
        {
            get
            {
                return _Salary;
            }
            set
            {
                ReportPropertyChanging("Salary");
                _Salary = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Salary");
            }
        }
        private Nullable<global::System.Decimal> _Salary;

        #endregion

    
        /// <summary>
        /// Collection side of the relationship named FK_Developers_DeveloperID, whose other end is
        /// in VirtualMachines.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DevelopmentDBModel", "FK_Developers_DeveloperID", "VirtualMachines")]
        public EntityCollection<VirtualMachines> VirtualMachines
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VirtualMachines>("DevelopmentDBModel.FK_Developers_DeveloperID", "VirtualMachines");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VirtualMachines>("DevelopmentDBModel.FK_Developers_DeveloperID", "VirtualMachines", value);
                }
            }
        }
        /// <summary>
        /// Reference side of FK_Developers_Projects_ProjectID; getting it returns the reference's
        /// Value, and setting it replaces that Value in the RelationshipManager.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DevelopmentDBModel", "FK_Developers_Projects_ProjectID", "Projects")]
        public Projects Projects
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Projects>("DevelopmentDBModel.FK_Developers_Projects_ProjectID", "Projects").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Projects>("DevelopmentDBModel.FK_Developers_Projects_ProjectID", "Projects").Value = value;
            }
        }
        /// <summary>
        /// Wraps the same relationship as Projects but returns the EntityReference itself; a null
        /// assignment does nothing.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Projects> ProjectsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Projects>("DevelopmentDBModel.FK_Developers_Projects_ProjectID", "Projects");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Projects>("DevelopmentDBModel.FK_Developers_Projects_ProjectID", "Projects", value);
                }
            }
        }

    }
    
    /// <summary>
    /// Entity for the Files set; each file belongs to one Checkins through CheckinID and the
    /// Checkins reference.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DevelopmentDBModel", Name="Files")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Files : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Files object.
        /// </summary>
        /// <param name="fileID">Initial value of FileID.</param>
        /// <param name="checkinID">Initial value of CheckinID.</param>
        /// <param name="name">Initial value of Name.</param>
        /// <param name="size">Initial value of Size.</param>
        public static Files CreateFiles(global::System.Int32 fileID, global::System.Int32 checkinID, global::System.String name, global::System.Int64 size)
        {
            // For example, CreateFiles(12, 7, "Program.cs", 2048) sets FileID 12, CheckinID 7,
            // Name and Size; the Checkins reference is not set, so only the scalar foreign key
            // says which checkin it belongs to.
            Files files = new Files();
            files.FileID = fileID;
            files.CheckinID = checkinID;
            files.Name = name;
            files.Size = size;
            return files;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Entity key of Files; the setter only reports a change when the new value differs.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FileID
        {
            get
            {
                return _FileID;
            }
            set
            {
                if (_FileID != value)
                {
                    ReportPropertyChanging("FileID");
                    _FileID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FileID");
                }
            }
        }
        private global::System.Int32 _FileID;
    
        /// <summary>
        /// Foreign key scalar for FK_Files_Checkins_CheckinID; it sits beside the Checkins
        /// navigation property below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CheckinID
        {
            get
            {
                return _CheckinID;
            }
            set
            {
                ReportPropertyChanging("CheckinID");
                _CheckinID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CheckinID");
            }
        }
        private global::System.Int32 _CheckinID;
    
        /// <summary>
        /// Required string: a null name is rejected by SetValidValue because isNullable is false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// Stored as Int64, so values above Int32.MaxValue (2147483647) fit without overflow.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 Size
        {
            get
            {
                return _Size;
            }
            set
            {
                ReportPropertyChanging("Size");
                _Size = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Size");
            }
        }
        private global::System.Int64 _Size;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Reference side of FK_Files_Checkins_CheckinID, the inverse of Checkins.Files; both use
        /// the same relationship name, which is what ties the two ends together.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DevelopmentDBModel", "FK_Files_Checkins_CheckinID", "Checkins")]
        public Checkins Checkins
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Checkins>("DevelopmentDBModel.FK_Files_Checkins_CheckinID", "Checkins").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Checkins>("DevelopmentDBModel.FK_Files_Checkins_CheckinID", "Checkins").Value = value;
            }
        }
        /// <summary>
        /// Returns the EntityReference for the owning checkin; assigning null is ignored, so it
        /// cannot be used to detach the reference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Checkins> CheckinsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Checkins>("DevelopmentDBModel.FK_Files_Checkins_CheckinID", "Checkins");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Checkins>("DevelopmentDBModel.FK_Files_Checkins_CheckinID", "Checkins", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// Entity for the Projects set; the one side of three relationships, to Developers, Scrums and
    /// Tasks.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DevelopmentDBModel", Name="Projects")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Projects : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Projects object.
        /// </summary>
        /// <param name="projectID">Initial value of ProjectID.</param>
        /// <param name="name">Initial value of Name.</param>
        /// <param name="startDate">Initial value of StartDate.</param>
        /// <param name="isPostponed">Initial value of IsPostponed.</param>
        public static Projects CreateProjects(global::System.Int32 projectID, global::System.String name, global::System.DateTime startDate, global::System.Boolean isPostponed)
        {
            // EndDate is nullable and not a parameter, so a project made here has no end date
            // until one is assigned.
            Projects projects = new Projects();
            projects.ProjectID = projectID;
            projects.Name = name;
            projects.StartDate = startDate;
            projects.IsPostponed = isPostponed;
            return projects;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Entity key of Projects, referenced by Developers.ProjectID among others; equal
        /// assignments are not reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ProjectID
        {
            get
            {
                return _ProjectID;
            }
            set
            {
                if (_ProjectID != value)
                {
                    ReportPropertyChanging("ProjectID");
                    _ProjectID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProjectID");
                }
            }
        }
        private global::System.Int32 _ProjectID;
    
        /// <summary>
        /// Required project name; SetValidValue with false rejects null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                ReportPropertyChanging("StartDate");
                _StartDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartDate");
            }
        }
        private global::System.DateTime _StartDate;
    
        /// <summary>
        /// Nullable DateTime, so an unset end date is null rather than DateTime.MinValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                ReportPropertyChanging("EndDate");
                _EndDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndDate");
            }
        }
        private Nullable<global::System.DateTime> _EndDate;
    
        /// <summary>
        /// Non-key setter: assigning the current flag value still raises both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsPostponed
        {
            get
            {
                return _IsPostponed;
            }
            set
            {
                ReportPropertyChanging("IsPostponed");
                _IsPostponed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsPostponed");
            }
        }
        private global::System.Boolean _IsPostponed;

        #endregion

    
        /// <summary>
        /// Collection side of FK_Developers_Projects_ProjectID, the inverse of Developers.Projects.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DevelopmentDBModel", "FK_Developers_Projects_ProjectID", "Developers")]
        public EntityCollection<Developers> Developers
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Developers>("DevelopmentDBModel.FK_Developers_Projects_ProjectID", "Developers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Developers>("DevelopmentDBModel.FK_Developers_Projects_ProjectID", "Developers", value);
                }
            }
        }
        /// <summary>
        /// Collection of Scrums reached through the relationship FK_ScrumNotes_Projects_ProjectID;
        /// the name used in the attribute and in both accessors must stay identical.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DevelopmentDBModel", "FK_ScrumNotes_Projects_ProjectID", "Scrums")]
        public EntityCollection<Scrums> Scrums
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Scrums>("DevelopmentDBModel.FK_ScrumNotes_Projects_ProjectID", "Scrums");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Scrums>("DevelopmentDBModel.FK_ScrumNotes_Projects_ProjectID", "Scrums", value);
                }
            }
        }
        /// <summary>
        /// Collection of Tasks through FK_Tasks_Projects_ProjectID; returns the live
        /// EntityCollection from the RelationshipManager.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DevelopmentDBModel", "FK_Tasks_Projects_ProjectID", "Tasks")]
        public EntityCollection<Tasks> Tasks
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Tasks>("DevelopmentDBModel.FK_Tasks_Projects_ProjectID", "Tasks");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Tasks>("DevelopmentDBModel.FK_Tasks_Projects_ProjectID", "Tasks", value);
                }
            }
        }

    }
    
    /// <summary>
    /// Entity for the ScrumMeetings set; only its key is required, and it owns a collection of
    /// Scrums.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DevelopmentDBModel", Name="ScrumMeetings")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ScrumMeetings : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ScrumMeetings object.
        /// </summary>
        /// <param name="meetingID">Initial value of MeetingID.</param>
        public static ScrumMeetings CreateScrumMeetings(global::System.Int32 meetingID)
        {
            // MeetingID is the only non-nullable column, so Name, Description and MaxDuration all
            // stay null after this factory.
            ScrumMeetings scrumMeetings = new ScrumMeetings();
            scrumMeetings.MeetingID = meetingID;
            return scrumMeetings;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Entity key of ScrumMeetings; the equality guard below skips notifications for an
        /// unchanged value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MeetingID
        {
            get
            {
                return _MeetingID;
            }
            set
            {
                if (_MeetingID != value)
                {
                    ReportPropertyChanging("MeetingID");
                    _MeetingID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MeetingID");
                }
            }
        }
        private global::System.Int32 _MeetingID;
    
        /// <summary>
        /// Unlike the Name properties of Developers, Files and Projects, this one is nullable, so
        /// SetValidValue is called with true and accepts null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        /// <summary>
        /// Nullable double; null means no maximum has been set, not a limit of zero.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> MaxDuration
        {
            get
            {
                return _MaxDuration;
            }
            set
            {
                ReportPropertyChanging("MaxDuration");
                _MaxDuration = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaxDuration");
            }
        }
        private Nullable<global::System.Double> _MaxDuration;

        #endregion

    
        /// <summary>
        /// Collection side of FK_ScrumNotes_ScrumMeetings_MeetingID; a null assignment is ignored,
        /// and a non-null one is passed to InitializeRelatedCollection.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DevelopmentDBModel", "FK_ScrumNotes_ScrumMeetings_MeetingID", "Scrums")]
        public EntityCollection<Scrums> Scrums
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Scrums>("DevelopmentDBModel.FK_ScrumNotes_ScrumMeetings_MeetingID", "Scrums");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Scrums>("DevelopmentDBModel.FK_ScrumNotes_ScrumMeetings_MeetingID", "Scrums", value);
                }
            }
        }

    }
}
