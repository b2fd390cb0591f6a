/*
 * Serves a hierarchical grid of projects with a Developers child level, filled from a database
 * query that projects rows into nested business objects. GetGridModel builds the one shared grid
 * definition: DefinedColumns renders it without inline rows, so the client fetches project rows
 * from BindProjects and developer rows from BindDevelopers through the DataSourceUrl values. Both
 * bind actions rebuild the same model, so the columns, keys and remote features match what the
 * view declared. BindAutoGeneratedProjects uses its own model, with generated columns and remote
 * sorting and paging. Row edits post to EditingSaveChanges, which only returns a success flag.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Infragistics.Web.Mvc;
using Sample.Data;
using Sample.Data.BusinessObjects;
using Sample.Models;

namespace Sample.Controllers
{
    public class GridModelController : Controller
    {
        public ActionResult DefinedColumns()
        {
            var viewModel = new ViewModel();
            // The view gets the same model the bind actions rebuild, so the client's column keys,
            // primary key and feature settings match what the server uses when it answers data
            // requests.
            viewModel.Grid = GetGridModel();
            viewModel.Grid.DataSource = null; // If DataSourceUrl is specified in GridModel, DataSource is not used.
            return View(viewModel);
        }

        public ActionResult Index()
        {
            return View();
        }

        // The UI control is populated with updated data via AJAX
        public ActionResult EditingSaveChanges()
        {
            ViewData["GenerateCompactJSONResponse"] = false;
            var result = new JsonResult();
            // The reply is always {"Success": true}. Nothing is read from the posted edits, so the
            // grid's client-side changes are not written to the database here.
            result.Data = new Dictionary<string, bool> { { "Success", true } };
            return result;
        }

        /// <summary>
        /// Column keys must match MyProject property names, because GetData reads values by these
        /// keys. AutoCommit and row EditMode make edited rows go to UpdateUrl.
        /// </summary>
        GridModel GetGridModel()
        {
            var grid = new GridModel();
            grid.AutoGenerateColumns = false; // If true, the grid columns match the data object properties
            grid.AutoGenerateLayouts = false;
            grid.AutoCommit = true;
            grid.LoadOnDemand = true;
            // Must name a MyProject property. The Developers layout's ForeignKey "ProjectId" links
            // child rows to this key.
            grid.PrimaryKey = "ProjectId";

            grid.Columns = new List<GridColumn>();
            grid.Columns.Add(new GridColumn("Project Id", "ProjectId", "number", "100px"));
            grid.Columns.Add(new GridColumn("Name", "Name", "string", "200px"));
            grid.Columns.Add(new GridColumn("Start Date", "StartDate", "date", "160px"));
            grid.Columns.Add(new GridColumn("End Date", "EndDate", "date", "160px"));
            grid.Columns.Add(new GridColumn("Is Postponed", "IsPostponed", "bool", "110px"));

            // The source is a deferred query, so nothing runs against the database until GetData
            // enumerates it. Remote filtering and group-by can then be applied to the query first.
            grid.DataSource = GetProjectData();
            grid.DataSourceUrl = Url.Action("BindProjects");
            grid.UpdateUrl = Url.Action("EditingSaveChanges");
            grid.Features.Add(new GridUpdating() { EditMode = GridEditMode.Row });
            // With Remote type, the client sends group-by and filter requests to BindProjects.
            // That is why BindProjects rebuilds this same model rather than a bare one.
            grid.Features.Add(new GridGroupBy { Type = OpType.Remote });
            grid.Features.Add(new GridFiltering { Type = OpType.Remote });
            grid.ColumnLayouts.Add(GetDevelopersLayout());
            return grid;
        }

        /// <summary>
        /// Builds a deferred query of projects with nested developers, virtual machines, scrums,
        /// tasks, check-ins and files. Every level is ordered by its ID, which keeps row order
        /// stable between requests, and this matters for remote paging and grouping. Each call
        /// opens its own context.
        /// </summary>
        IQueryable<MyProject> GetProjectData()
        {
            var db = new DevelopmentDBEntities();
            var projectData = db.Projects.OrderBy(p => p.ProjectID).Select(p => new MyProject
            {
                ProjectId = p.ProjectID,
                Name = p.Name,
                StartDate = p.StartDate,
                EndDate = p.EndDate,
                IsPostponed = p.IsPostponed,
                // Include sub collections as well; these hierarchical object structures are passed to the grid
                Developers = p.Developers.OrderBy(d => d.DeveloperID).Select(d => new MyDeveloper
                {
                    DeveloperId = d.DeveloperID,
                    ProjectId = d.ProjectID,
                    Name = d.Name,
                    Position = d.Position,
                    HireDate = d.HireDate,
                    Salary = d.Salary,
                    VirtualMachines = d.VirtualMachines.OrderBy(v => v.VirtualMachineID).Select(v => new MyVirtualMachine
                    {
                        VirtualMachineId = v.VirtualMachineID,
                        DeveloperId = v.DeveloperID,
                        OperatingSystem = v.OperatingSystem,
                        DelegatedSpace = v.DelegatedSpace,
                        ExpirationDate = v.ExpirationDate                        
                    })
                }),
                Scrums = p.Scrums.OrderBy(s => s.MeetingID).Select(s => new MyScrum
                {
                    ProjectId = s.ProjectID,
                    MeetingId = s.MeetingID,
                    OccurredOn = s.OccurredOn,
                    ScrumMaster = s.ScrumMaster,
                    Notes = s.Notes,
                    Priority = s.Priority,
                    AreAllRequired = s.AreAllRequired,
                    // If nother than the primary key is used in the entity expression, e.g. ScrumMeetings.Name,
                    // some DataBinder mapping needs to be defined so that when updating the whole object while
                    // editing the foreign key is only used and not the entire MeetingId, Name, and Description values.
                    ScrumMeetings = new MyScrumMeeting { MeetingId = s.ScrumMeetings.MeetingID, Name = s.ScrumMeetings.Name, Description = s.ScrumMeetings.Description, MaxDuration = s.ScrumMeetings.MaxDuration }
                }),
                Tasks = p.Tasks.OrderBy(t => t.TaskID).Select(t => new MyTask
                {
                    TaskId = t.TaskID,
                    ProjectId = t.ProjectID,
                    Name = t.Name,
                    ParentTaskId = t.ParentTaskID,
                    IsCompleted = t.IsCompleted,
                    Checkins = t.Checkins.OrderBy(c => c.CheckinID).Select(c => new MyCheckin
                    {
                        CheckinId = c.CheckinID,
                        TaskId = c.TaskID,
                        CheckinDate = c.CheckinDate,
                        Files = c.Files.OrderBy(f => f.FileID).Select(f => new MyFile
                        {
                            FileId = f.FileID,
                            CheckinId = f.CheckinID,
                            Name = f.Name,
                            Size = f.Size                            
                        })
                    })
                })
            });
            // Returned unexecuted, so callers can still add operations before the query runs.
            return projectData;
        }

        /// <summary>
        /// Repeats the developer projection nested in GetProjectData, but over the whole Developers
        /// table with no project filter. Every developer is returned, and child rows are related to
        /// parents only through ProjectId.
        /// </summary>
        IEnumerable<MyDeveloper> GetDevelopersData()
        {
            var db = new DevelopmentDBEntities();
            var developerData = db.Developers.OrderBy(d => d.DeveloperID).Select(d => new MyDeveloper
            {
                DeveloperId = d.DeveloperID,
                ProjectId = d.ProjectID,
                Name = d.Name,
                Position = d.Position,
                HireDate = d.HireDate,
                Salary = d.Salary,
                VirtualMachines = d.VirtualMachines.OrderBy(v => v.VirtualMachineID).Select(v => new MyVirtualMachine
                {
                    VirtualMachineId = v.VirtualMachineID,
                    DeveloperId = v.DeveloperID,
                    OperatingSystem = v.OperatingSystem,
                    DelegatedSpace = v.DelegatedSpace,
                    ExpirationDate = v.ExpirationDate
                })
            });
            return developerData;
        }

        /// <summary>
        /// Gives the project query a standalone model whose columns and child layouts are generated
        /// from the object properties. Inherit = false on sorting and paging keeps both features
        /// off the child levels.
        /// </summary>
        public JsonResult BindAutoGeneratedProjects()
        {
            var grid = new GridModel();
            grid.AutoGenerateColumns = true;
            grid.AutoGenerateLayouts = true;
            grid.DataSource = GetProjectData();            
            grid.DataSourceUrl = Url.Action("BindAutoGeneratedProjects");
            // Load-on-demand is off here, unlike the shared model, so child levels are not fetched
            // through separate layout URLs.
            grid.LoadOnDemand = false;
            grid.Features.Add(new GridSorting() { Type = OpType.Remote, Mode = SortingMode.Multiple, Inherit = false });
            grid.Features.Add(new GridPaging() { Type = OpType.Remote, Inherit = false });                        
            return grid.GetData();
        }

        public JsonResult BindProjects()
        {
            // The model is rebuilt on each request, so the data query is created anew and no state
            // is kept between calls.
            var grid = GetGridModel();
            return grid.GetData();
        }

        public JsonResult BindDevelopers()
        {
            var grid = GetGridModel();
            // Keeps the shared model, which declares the Developers layout and its keys, but
            // answers with the flat developer query instead of projects.
            grid.DataSource = GetDevelopersData();
            return grid.GetData();
        }

        /// <summary>
        /// Key "Developers" must equal the MyProject collection property name. PrimaryKey and
        /// ForeignKey tie each developer row to its project through ProjectId, and DataSourceUrl
        /// sends the child-level requests to BindDevelopers.
        /// </summary>
        GridColumnLayoutModel GetDevelopersLayout()
        {
            var layout = new GridColumnLayoutModel();            
            layout.Key = "Developers";
            layout.PrimaryKey = "DeveloperId";
            layout.ForeignKey = "ProjectId";
            layout.Caption = "Developers";
            layout.Columns = new List<GridColumn>();
            layout.Columns.Add(new GridColumn("Developer Id", "DeveloperId", "number", "200px"));
            layout.Columns.Add(new GridColumn("Project Id", "ProjectId", "number", "200px"));
            layout.Columns.Add(new GridColumn("Name", "Name", "string", "200px"));
            layout.Columns.Add(new GridColumn("Positon", "Position", "string", "200px"));
            layout.Columns.Add(new GridColumn("Hire Date", "HireDate", "date", "200px"));
            layout.Columns.Add(new GridColumn("Salary", "Salary", "number", "200px"));
            layout.DataSourceUrl = Url.Action("BindDevelopers");
            return layout;
        }
    }
}
