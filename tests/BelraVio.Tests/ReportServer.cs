/*
 * Drives the report server side of a test. A TdsServer is created once with the sa login and
 * opened over a PostgreSQL connection. Tests clear and seed the Catalog and ExecutionLog tables of
 * the ReportServer database directly. Then Fill writes the server's address and login into a
 * window's private text boxes, and Click presses one of its buttons.
 */
using System;
using System.Windows.Forms;
using Npgsql;
using SqlServerStandIn;

namespace BelraVio.Tests
{
    /// <summary>
    /// The report server: the SQL Server stand-in on a free port of 127.0.0.1, over the
    /// ReportServer database in PostgreSQL, and the window's fields pointed at it.
    /// </summary>
    static class ReportServer
    {
        public const string Login = "sa", Password = "ReportServer1";
        /// <summary>
        /// Port 0 is passed here, and DataSource reads the real port back from server.Port rather
        /// than assuming one.
        /// </summary>
        static readonly TdsServer server = new TdsServer(0, Login, Password, "Host=127.0.0.1;Port=5432;Username=postgres;Password=postgres");

        public static string DataSource
        {
            get { return "127.0.0.1," + server.Port; }
        }

        public static void Reset()
        {
            // ExecutionLog is cleared before Catalog, so tests start with neither executions nor
            // reports.
            Execute("DELETE FROM ExecutionLog; DELETE FROM Catalog;");
        }

        public static void Execute(string sql)
        {
            using (var connection = new NpgsqlConnection("Host=127.0.0.1;Port=5432;Username=postgres;Password=postgres;Database=ReportServer"))
            {
                connection.Open();
                using (var command = new NpgsqlCommand(sql, connection))
                    command.ExecuteNonQuery();
            }
        }

        public static void AddReport(string itemId, int type, string name)
        {
            // Values are spliced into the SQL as quoted text, so itemId must be in a form the
            // ItemID column accepts.
            Execute(string.Format("INSERT INTO Catalog (ItemID, Type, Name) VALUES ('{0}', {1}, '{2}')", itemId, type, name));
        }

        public static void AddExecution(string reportId, DateTime start, DateTime end, string userName)
        {
            // The times are written to the second, and every row gets the same fixed timing, byte
            // and row counts. Only the report, user and start and end times vary.
            Execute(string.Format("INSERT INTO ExecutionLog (ReportID, TimeStart, TimeEnd, UserName, TimeDataRetrieval, TimeProcessing, TimeRendering, ByteCount, RowCount) VALUES ('{0}', '{1:yyyy-MM-dd HH:mm:ss}', '{2:yyyy-MM-dd HH:mm:ss}', '{3}', 1, 2, 3, 100, 10)", reportId, start, end, userName));
        }

        /// <summary>
        /// The password is a parameter while the login is fixed, so a test can pass something other
        /// than Password to get a rejected login.
        /// </summary>
        public static void Fill(Form form, string password)
        {
            ProductDatabase.Field<TextBox>(form, "txtDatasource").Text = DataSource;
            ProductDatabase.Field<TextBox>(form, "txtUserName").Text = Login;
            ProductDatabase.Field<TextBox>(form, "txtPassword").Text = password;
            ProductDatabase.Field<TextBox>(form, "txtSourceDb").Text = "ReportServer";
        }

        public static void Click(Form form, string button)
        {
            // PerformClick raises the button's Click on the calling thread, so any message box it
            // opens blocks here unless MessageBoxes.Answer wraps the call.
            ProductDatabase.Field<Button>(form, button).PerformClick();
        }
    }
}
