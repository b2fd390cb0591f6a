/*
 * Gives the tests one running copy of the site: the constructor links the built site into a
 * temporary web root, makes its database, picks a port, runs serve.sh, and waits until it prints
 * its process ids and a grid data action answers. Get, Post and GetData then make HTTP requests to
 * that address. Dispose kills the printed processes and deletes the web root. SiteCollection lets
 * xUnit share one instance among the test classes of the "site" collection, so the servers start
 * once.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Web.Script.Serialization;
using Xunit;

namespace Sample.Tests
{
    // Starts the site as the README does (serve.sh), on a free local port, over a web root of its own whose
    // App_Data holds a small database made from the schema file; stops it by its process ids at the end.
    public class SiteFixture : IDisposable
    {
        /// <summary>
        /// Static, so DataTests can reach the schema and Web.config without starting the site.
        /// </summary>
        public static readonly string Root = FindRoot();
        readonly string webRoot = Path.Combine(Path.GetTempPath(), "sample-site-" + Guid.NewGuid().ToString("N"));
        readonly Process script;
        readonly string pids;
        readonly string address;

        public SiteFixture()
        {
            var site = Path.Combine(Root, "src", "Sample");
            // App_Data is a real folder, not a link, so the database written into it stays out of
            // the source tree.
            Directory.CreateDirectory(Path.Combine(webRoot, "App_Data"));
            foreach (var part in new[] { "bin", "Views", "Global.asax", "Web.config" })
                Run("ln", "-s " + Path.Combine(site, part) + " " + Path.Combine(webRoot, part));
            MakeDatabase(Path.Combine(webRoot, "App_Data", "DevelopmentDB.db"),
                "INSERT INTO Projects VALUES (1, 'Website', '2026-01-05', NULL, 0), (2, 'Mobile app', '2026-03-01', '2026-09-30', 1), (3, 'Billing', '2026-02-10', NULL, 0);" +
                "INSERT INTO Developers VALUES (1, 1, 'Ann', 'Lead', '2020-04-01', 5000), (2, 1, 'Bob', NULL, '2022-06-15', NULL), (3, 2, 'Cid', 'Tester', '2021-01-01', 4200);" +
                "INSERT INTO Tasks VALUES (1, 2, 'Design', NULL, 1), (2, 2, 'Screens', 1, 0);");

            // Port 0 makes the system choose a free port; the listener is stopped at once so that
            // serve.sh can bind it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            address = "http://127.0.0.1:" + port;

            var started = new ManualResetEventSlim();
            string found = null;
            script = new Process { StartInfo = new ProcessStartInfo("bash", Path.Combine(Root, "serve.sh") + " " + port + " " + webRoot)
            {
                UseShellExecute = false, RedirectStandardOutput = true
            } };
            script.OutputDataReceived += (sender, e) =>
            {
                // Substring(6) drops the "pids: " prefix; the rest is later passed to kill as its
                // arguments.
                if (e.Data != null && e.Data.StartsWith("pids: ")) { found = e.Data.Substring(6); started.Set(); }
            };
            script.Start();
            script.BeginOutputReadLine();
            Assert.True(started.Wait(TimeSpan.FromSeconds(30)), "serve.sh did not start the servers");
            pids = found;
            // Up to 61 attempts about a second apart; once tries reaches 60 the filter no longer
            // matches, so the WebException escapes and the fixture fails.
            for (var tries = 0; ; tries++)
            {
                try { Get("/GridModel/BindProjects"); break; }
                catch (WebException) when (tries < 60) { Thread.Sleep(1000); }
            }
        }

        // A database made from the program's schema file, with the rows that the SQL given inserts.
        public static void MakeDatabase(string file, string rows)
        {
            // sqlite3 reads the SQL from standard input: the schema comes first, so the tables
            // exist before the given INSERTs run.
            Run("sqlite3", file, File.ReadAllText(Path.Combine(Root, "src", "Sample", "App_Data", "DevelopmentDB.sql")) + rows);
        }

        public string Get(string path)
        {
            using (var client = new WebClient())
                return client.DownloadString(address + path);
        }

        public string Post(string path, string form)
        {
            using (var client = new WebClient())
            {
                // The form string must already be URL-encoded; it is sent as it is.
                client.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                return client.UploadString(address + path, form);
            }
        }

        // The answer of a grid's data action: its records and the count of all records.
        public Tuple<List<Dictionary<string, object>>, int> GetData(string path)
        {
            // JavaScriptSerializer turns JSON objects into dictionaries and arrays into object[],
            // which the casts below depend on.
            var data = (Dictionary<string, object>)new JavaScriptSerializer().DeserializeObject(Get(path));
            return Tuple.Create(((object[])data["Records"]).Cast<Dictionary<string, object>>().ToList(), (int)data["TotalRecordsCount"]);
        }

        public void Dispose()
        {
            Run("kill", pids);
            // Waits up to 30 seconds for serve.sh to end after its servers are killed.
            script.WaitForExit(30000);
            Run("rm", "-rf " + webRoot);
        }

        /// <summary>
        /// Standard input is always redirected and closed, even with no input, so a command that
        /// reads it gets end-of-input instead of waiting; a nonzero exit code fails the test.
        /// </summary>
        static void Run(string command, string arguments, string input = null)
        {
            var process = Process.Start(new ProcessStartInfo(command, arguments) { UseShellExecute = false, RedirectStandardInput = true });
            process.StandardInput.Write(input ?? "");
            process.StandardInput.Close();
            process.WaitForExit();
            Assert.Equal(0, process.ExitCode);
        }

        static string FindRoot()
        {
            var folder = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(folder, "serve.sh")))
                folder = Path.GetDirectoryName(folder.TrimEnd('/'));
            return folder;
        }
    }

    [CollectionDefinition("site")]
    public class SiteCollection : ICollectionFixture<SiteFixture> { }
}
