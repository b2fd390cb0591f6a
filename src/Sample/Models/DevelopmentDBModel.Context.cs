using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;

namespace Sample.Data
{
    public class DevelopmentDBEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new DevelopmentDBEntities object using the connection string found in the 'DevelopmentDBEntities' section of the application configuration file.
        /// </summary>
        public DevelopmentDBEntities()
            : base("name=DevelopmentDBEntities", "DevelopmentDBEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new DevelopmentDBEntities object.
        /// </summary>
        public DevelopmentDBEntities(string connectionString)
            : base(connectionString, "DevelopmentDBEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new DevelopmentDBEntities object.
        /// </summary>
        public DevelopmentDBEntities(EntityConnection connection)
            : base(connection, "DevelopmentDBEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion

        #region ObjectSet Properties
    
        public ObjectSet<Checkins> Checkins
        {
            get
            {
                if ((_Checkins == null))
                {
                    _Checkins = base.CreateObjectSet<Checkins>("Checkins");
                }
                return _Checkins;
            }
        }
        private ObjectSet<Checkins> _Checkins;
    
        public ObjectSet<Developers> Developers
        {
            get
            {
                if ((_Developers == null))
                {
                    _Developers = base.CreateObjectSet<Developers>("Developers");
                }
                return _Developers;
            }
        }
        private ObjectSet<Developers> _Developers;
    
        public ObjectSet<Files> Files
        {
            get
            {
                if ((_Files == null))
                {
                    _Files = base.CreateObjectSet<Files>("Files");
                }
                return _Files;
            }
        }
        private ObjectSet<Files> _Files;
    
        public ObjectSet<Projects> Projects
        {
            get
            {
                if ((_Projects == null))
                {
                    _Projects = base.CreateObjectSet<Projects>("Projects");
                }
                return _Projects;
            }
        }
        private ObjectSet<Projects> _Projects;
    
        public ObjectSet<ScrumMeetings> ScrumMeetings
        {
            get
            {
                if ((_ScrumMeetings == null))
                {
                    _ScrumMeetings = base.CreateObjectSet<ScrumMeetings>("ScrumMeetings");
                }
                return _ScrumMeetings;
            }
        }
        private ObjectSet<ScrumMeetings> _ScrumMeetings;
    
        public ObjectSet<Scrums> Scrums
        {
            get
            {
                if ((_Scrums == null))
                {
                    _Scrums = base.CreateObjectSet<Scrums>("Scrums");
                }
                return _Scrums;
            }
        }
        private ObjectSet<Scrums> _Scrums;
    
        public ObjectSet<Tasks> Tasks
        {
            get
            {
                if ((_Tasks == null))
                {
                    _Tasks = base.CreateObjectSet<Tasks>("Tasks");
                }
                return _Tasks;
            }
        }
        private ObjectSet<Tasks> _Tasks;
    
        public ObjectSet<VirtualMachines> VirtualMachines
        {
            get
            {
                if ((_VirtualMachines == null))
                {
                    _VirtualMachines = base.CreateObjectSet<VirtualMachines>("VirtualMachines");
                }
                return _VirtualMachines;
            }
        }
        private ObjectSet<VirtualMachines> _VirtualMachines;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Checkins EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCheckins(Checkins checkins)
        {
            base.AddObject("Checkins", checkins);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Developers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDevelopers(Developers developers)
        {
            base.AddObject("Developers", developers);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Files EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFiles(Files files)
        {
            base.AddObject("Files", files);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Projects EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProjects(Projects projects)
        {
            base.AddObject("Projects", projects);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ScrumMeetings EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToScrumMeetings(ScrumMeetings scrumMeetings)
        {
            base.AddObject("ScrumMeetings", scrumMeetings);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Scrums EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToScrums(Scrums scrums)
        {
            base.AddObject("Scrums", scrums);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Tasks EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTasks(Tasks tasks)
        {
            base.AddObject("Tasks", tasks);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the VirtualMachines EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVirtualMachines(VirtualMachines virtualMachines)
        {
            base.AddObject("VirtualMachines", virtualMachines);
        }

        #endregion
    }
}
