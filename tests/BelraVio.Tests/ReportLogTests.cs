using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace BelraVio.Tests
{
    /// <summary>
    /// Sharing the "database" collection with StartTests keeps xUnit from running these classes in
    /// parallel, because all of them reset and read the same tables.
    /// </summary>
    [Collection("database")]
    public class ReportLogTests
    {
        const string Sales = "11111111-1111-1111-1111-111111111111", Folder = "22222222-2222-2222-2222-222222222222";

        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from empty tables and
        /// exactly these two reports.
        /// </summary>
        public ReportLogTests()
        {
            ProductDatabase.Reset();
            ReportServer.Reset();
            ReportServer.AddReport(Sales, 2, "Sales");
            ReportServer.AddReport(Folder, 1, "Folder");
        }

        static Form1 OpenWindow()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        static DataTable OperationLog()
        {
            // Ordering by REPORT_ID puts rows in insertion order, so tests can index them in the
            // order their executions were added.
            return ProductDatabase.Query("SELECT * FROM REPORT_OPERATION_LOG ORDER BY REPORT_ID");
        }

        [Fact]
        public void TestConnectionWarnsOnAnEmptyField()
        {
            using (var form = OpenWindow())
            {
                // An empty password leaves a mandatory field blank, so validation stops before any
                // connection attempt.
                ReportServer.Fill(form, "");
                var shown = MessageBoxes.Answer(() => ReportServer.Click(form, "btnConnection"));
                Assert.Equal(new[] { "Please enter mandatory details" }, shown);
                // The Save button stays hidden until a test connection succeeds.
                Assert.False(ProductDatabase.Field<Button>(form, "btnSave").Visible);
            }
        }

        [Fact]
        public void TestConnectionSucceedsAndShowsSave()
        {
            using (var form = OpenWindow())
            {
                ReportServer.Fill(form, ReportServer.Password);
                var shown = MessageBoxes.Answer(() => ReportServer.Click(form, "btnConnection"));
                Assert.Equal(new[] { "Test connection success." }, shown);
                Assert.True(ProductDatabase.Field<Button>(form, "btnSave").Visible);
            }
        }

        [Fact]
        public void TestConnectionShowsTheServersErrorForAWrongPassword()
        {
            using (var form = OpenWindow())
            {
                ReportServer.Fill(form, "wrong");
                // The shown message comes from the server's failed login for the wrong password.
                var shown = MessageBoxes.Answer(() => ReportServer.Click(form, "btnConnection"));
                // Mono's SqlException repeats the server's message in its Message.
                Assert.StartsWith("Login failed for user 'sa'.", Assert.Single(shown));
                Assert.False(ProductDatabase.Field<Button>(form, "btnSave").Visible);
            }
        }

        /// <summary>
        /// Connects first because Save is only visible after a successful test connection, then
        /// returns the messages the Save click shows.
        /// </summary>
        static System.Collections.Generic.List<string> Save(Form1 form)
        {
            ReportServer.Fill(form, ReportServer.Password);
            MessageBoxes.Answer(() => ReportServer.Click(form, "btnConnection"));
            return MessageBoxes.Answer(() => ReportServer.Click(form, "btnSave"));
        }

        [Fact]
        public void FirstSaveStoresTheDetailsAndCopiesEveryReportExecution()
        {
            // Three executions are seeded but only two log rows are expected, since the Folder
            // execution is not copied.
            ReportServer.AddExecution(Sales, new DateTime(2026, 12, 1, 10, 0, 0), new DateTime(2026, 12, 1, 10, 1, 0), @"CORP\alice");
            ReportServer.AddExecution(Sales, new DateTime(2026, 12, 2, 15, 30, 0), new DateTime(2026, 12, 2, 15, 32, 0), "bob");
            ReportServer.AddExecution(Folder, new DateTime(2026, 12, 2, 9, 0, 0), new DateTime(2026, 12, 2, 9, 1, 0), @"CORP\carol");
            var form = OpenWindow();
            var shown = Save(form);

            Assert.Equal(new[] { "Server details saved successfully and data migrated to operation log" }, shown);
            // A successful save closes and disposes the window.
            Assert.True(form.IsDisposed);
            DataRow config = ProductDatabase.Query("SELECT * FROM REPORT_LOG_CONFIG").Rows[0];
            Assert.Equal(1, config["CONFIG_ID"]);
            Assert.Equal(ReportServer.DataSource, config["DATA_SOURCE"]);
            Assert.Equal("sa", config["SERVER_USER_NAME"]);
            Assert.Equal(ReportServer.Password, Decrypted(config["SERVER_PASSWORD"]));
            Assert.Equal("ReportServer", config["SOURCE_DB"]);
            Assert.Contains("Initial Catalog=ReportServer", Decrypted(config["CONNECTION_STRING"]));
            // Neither stored column may hold the plain password, so both must be stored in
            // encrypted form.
            Assert.DoesNotContain(ReportServer.Password, (string)config["SERVER_PASSWORD"] + config["CONNECTION_STRING"]);
            // LAST_LOG_TIME is set to the time of this save, so it must lie within two minutes of
            // now.
            Assert.True(DateTime.Now - (DateTime)config["LAST_LOG_TIME"] < TimeSpan.FromMinutes(2));

            DataTable log = OperationLog();
            Assert.Equal(2, log.Rows.Count);
            // The log time is the execution's end time (10:01, not 10:00), "CORP\alice" is stored
            // as "alice", and the report name comes from the server.
            Assert.Equal(new object[] { 1, 3, Sales, 16, new DateTime(2026, 12, 1, 10, 1, 0), "Report has been viewed.", "alice", "Sales" }, log.Rows[0].ItemArray);
            Assert.Equal(2, log.Rows[1]["REPORT_ID"]);
            Assert.Equal("bob", log.Rows[1]["USER_NAME"]);
            Assert.Equal(new DateTime(2026, 12, 2, 15, 32, 0), log.Rows[1]["LOG_TIME"]);
            // With two rows given IDs 1 and 2, the counter now holds the next free ID, 3.
            Assert.Equal(3, ProductDatabase.Query("SELECT NEXT_REPORT_ID FROM SYS_COUNTERS").Rows[0][0]);
        }

        /// <summary>
        /// Decrypts a stored column and fails the test unless Decrypt_String reports success by
        /// returning 1.
        /// </summary>
        static string Decrypted(object stored)
        {
            string text = null, error = null;
            Assert.Equal(1, Shared.Cryptography.Decrypt_String((string)stored, ref text, ref error));
            return text;
        }

        [Fact]
        public void LaterSaveUpdatesTheDetailsAndCopiesOnlyNewExecutions()
        {
            DateTime lastRun = DateTime.Now.AddHours(-1);
            // The time is written to the minute, so the stored last run is up to a minute earlier
            // than lastRun.
            ProductDatabase.Execute(string.Format("INSERT INTO REPORT_LOG_CONFIG (CONFIG_ID, SERVER_USER_NAME, SERVER_PASSWORD, DATA_SOURCE, SOURCE_DB, LAST_LOG_TIME) VALUES (1, 'old', 'old', 'old', 'old', '{0:yyyy-MM-dd HH:mm}')", lastRun));
            // This execution ends two hours before the last run, so it must be skipped, while the
            // one 30 minutes after it is copied.
            ReportServer.AddExecution(Sales, lastRun.AddHours(-2), lastRun.AddHours(-2), @"CORP\alice");
            ReportServer.AddExecution(Sales, lastRun.AddMinutes(30), lastRun.AddMinutes(31), @"CORP\dave");
            Save(OpenWindow());

            DataTable config = ProductDatabase.Query("SELECT * FROM REPORT_LOG_CONFIG");
            // The existing row is updated in place rather than a second row being added.
            Assert.Equal(1, config.Rows.Count);
            Assert.Equal("sa", config.Rows[0]["SERVER_USER_NAME"]);
            DataTable log = OperationLog();
            Assert.Equal(1, log.Rows.Count);
            Assert.Equal("dave", log.Rows[0]["USER_NAME"]);
        }

        /// <summary>
        /// Runs the built program in scheduled mode under Mono and returns the text it wrote to
        /// ReportLog.txt during that run.
        /// </summary>
        static string RunScheduled()
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BelraVio.exe");
            string logFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ReportLog.txt");
            // Deleting the old log first means the returned text comes only from this run.
            File.Delete(logFile);
            var start = new ProcessStartInfo("mono", "\"" + exe + "\" scheduled") { UseShellExecute = false };
            // MONO_IOMAP=all makes Mono resolve Windows-style paths and file-name case.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (var process = Process.Start(start))
                Assert.True(process.WaitForExit(60000));
            return File.ReadAllText(logFile);
        }

        [Fact]
        public void ScheduledRunCopiesTheExecutionsSinceTheLastRun()
        {
            DateTime lastRun = DateTime.Now.AddHours(-1);
            string password = null, hash = null;
            Shared.Cryptography.Encrypt_String(ReportServer.Password, ref password, ref hash);
            // The password is stored encrypted, as the window would save it.
            ProductDatabase.Execute(string.Format("INSERT INTO REPORT_LOG_CONFIG (CONFIG_ID, SERVER_USER_NAME, SERVER_PASSWORD, DATA_SOURCE, SOURCE_DB, LAST_LOG_TIME) VALUES (1, 'sa', '{0}', '{1}', 'ReportServer', '{2:yyyy-MM-dd HH:mm}')", password, ReportServer.DataSource, lastRun));
            ReportServer.AddExecution(Sales, lastRun.AddHours(-2), lastRun.AddHours(-2), @"CORP\alice");
            // Only this execution, ten minutes after the last run, is newer than the stored time.
            ReportServer.AddExecution(Sales, lastRun.AddMinutes(10), lastRun.AddMinutes(11), @"CORP\erin");

            string log = RunScheduled();

            Assert.Contains("Entered auto scheduler", log);
            Assert.Contains("Entered Migrate data", log);
            DataTable rows = OperationLog();
            Assert.Equal(1, rows.Rows.Count);
            Assert.Equal("erin", rows.Rows[0]["USER_NAME"]);
            // A successful run moves LAST_LOG_TIME past the earlier value.
            Assert.True((DateTime)ProductDatabase.Query("SELECT LAST_LOG_TIME FROM REPORT_LOG_CONFIG").Rows[0][0] > lastRun);
        }

        [Fact]
        public void ScheduledRunWithoutAStoredLastRunCopiesEverything()
        {
            // A row saved before the password was stored encrypted still works.
            ProductDatabase.Execute(string.Format("INSERT INTO REPORT_LOG_CONFIG (CONFIG_ID, SERVER_USER_NAME, SERVER_PASSWORD, DATA_SOURCE, SOURCE_DB) VALUES (1, 'sa', '{0}', '{1}', 'ReportServer')", ReportServer.Password, ReportServer.DataSource));
            ReportServer.AddExecution(Sales, new DateTime(2020, 1, 1), new DateTime(2020, 1, 1), @"CORP\alice");
            ReportServer.AddExecution(Folder, new DateTime(2020, 1, 1), new DateTime(2020, 1, 1), @"CORP\alice");

            RunScheduled();

            // Both 2020 executions qualify by time, but only the Sales one is copied.
            Assert.Equal(1, OperationLog().Rows.Count);
        }

        [Fact]
        public void ScheduledRunWithNoConfigRowRecordsIt()
        {
            string log = RunScheduled();

            Assert.Contains("Server details not configured", log);
            // Without configuration, nothing is copied.
            Assert.Equal(0, OperationLog().Rows.Count);
        }
    }
}
