/*
 * Makes an empty database from the schema file in a fresh temporary folder, points the AppDomain's
 * DataDirectory value at that folder, and takes the DevelopmentDBEntities connection string from
 * the site's own Web.config, so the context is tested under the site's configuration. One context
 * adds a row to each set and saves; a second context reads the rows back through navigation
 * properties, so the values come from the database and not from objects the first context still
 * tracks. The folder is deleted whether or not the asserts pass.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Sample.Data;
using Xunit;

namespace Sample.Tests
{
    public class DataTests
    {
        [Fact]
        public void ContextSavesEachSetAndReadsItBackThroughTheNavigationProperties()
        {
            // A new folder on each run, so separate runs never share a database file.
            var folder = Path.Combine(Path.GetTempPath(), "sample-data-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // No SQL follows the schema, so the sets hold only what the schema file makes, and the
            // Single() calls below can expect one row each.
            SiteFixture.MakeDatabase(Path.Combine(folder, "DevelopmentDB.db"), "");
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            var connection = XDocument.Load(Path.Combine(SiteFixture.Root, "src", "Sample", "Web.config")).Descendants("add")
                .Single(e => (string)e.Attribute("name") == "DevelopmentDBEntities").Attribute("connectionString").Value;
            try
            {
                using (var db = new DevelopmentDBEntities(connection))
                {
                    db.AddToProjects(Projects.CreateProjects(1, "Website", new DateTime(2026, 1, 5), false));
                    db.AddToDevelopers(Developers.CreateDevelopers(1, 1, "Ann", new DateTime(2020, 4, 1)));
                    db.AddToVirtualMachines(VirtualMachines.CreateVirtualMachines("VM-1", 1));
                    db.AddToScrumMeetings(ScrumMeetings.CreateScrumMeetings(1));
                    db.AddToScrums(Scrums.CreateScrums(1, 1, new DateTime(2026, 1, 6), "Ann", true));
                    db.AddToTasks(Tasks.CreateTasks(1, 1, true));
                    var child = Tasks.CreateTasks(2, 1, false);
                    // Links task 2 to task 1; the second context reads this link back through
                    // Tasks2.
                    child.ParentTaskID = 1;
                    db.AddToTasks(child);
                    db.AddToCheckins(Checkins.CreateCheckins(1, new DateTime(2026, 1, 7), 2));
                    db.AddToFiles(Files.CreateFiles(1, 1, "header.css", 1200));
                    // Nine Add calls were made (one project, developer, virtual machine, scrum
                    // meeting, scrum, check-in and file, plus two tasks), so SaveChanges must
                    // report nine rows written.
                    Assert.Equal(9, db.SaveChanges());
                }
                // A new context starts with nothing tracked, so each navigation below has to be
                // loaded from the database.
                using (var db = new DevelopmentDBEntities(connection))
                {
                    var project = db.Projects.Single();
                    Assert.Equal("VM-1", project.Developers.Single().VirtualMachines.Single().VirtualMachineID);
                    Assert.Equal(1, project.Scrums.Single().ScrumMeetings.MeetingID);
                    var task = project.Tasks.Single(t => t.TaskID == 2);
                    Assert.Equal(1, task.Tasks2.TaskID);
                    Assert.Equal("header.css", task.Checkins.Single().Files.Single().Name);
                }
            }
            finally
            {
                // Recursive delete removes the database file together with the folder.
                Directory.Delete(folder, true);
            }
        }
    }
}
