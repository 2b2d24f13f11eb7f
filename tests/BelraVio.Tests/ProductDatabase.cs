using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Npgsql;
using Xunit;

namespace BelraVio.Tests
{
    /// <summary>
    /// The product database the config file next to the exe points at, and reflection over the
    /// window's private parts.
    /// </summary>
    static class ProductDatabase
    {
        public const string Connection = "Host=127.0.0.1;Port=5432;Username=postgres;Password=postgres;Database=belravio";

        public static void Execute(string sql)
        {
            using (var connection = new NpgsqlConnection(Connection))
            {
                connection.Open();
                using (var command = new NpgsqlCommand(sql, connection))
                    command.ExecuteNonQuery();
            }
        }

        public static DataTable Query(string sql)
        {
            var table = new DataTable();
            using (var adapter = new NpgsqlDataAdapter(sql, Connection))
                adapter.Fill(table);
            return table;
        }

        /// <summary>
        /// Empties the product tables, and puts the config file next to the exe that runs the
        /// tests (the test host), where the program looks for it.
        /// </summary>
        public static void Reset()
        {
            string config = Path.Combine(Application.StartupPath, "WrenchConfig.xml");
            if (!File.Exists(config))
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WrenchConfig.xml"), config);
            File.Delete(LogFile);
            Execute("DELETE FROM REPORT_LOG_CONFIG; DELETE FROM REPORT_OPERATION_LOG; UPDATE SYS_COUNTERS SET NEXT_REPORT_ID = 1;");
        }

        public static string LogFile
        {
            get { return Path.Combine(Application.StartupPath, "ReportLog.txt"); }
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public static string Text(Form form, string name)
        {
            return Field<TextBox>(form, name).Text;
        }
    }

    [CollectionDefinition("database", DisableParallelization = true)]
    public class DatabaseCollection { }
}
