// Stand-in for the outside library class Shared.Tools, which is not part of this project.
// Only the members that Form1.cs and ConfigConnection.cs use; the SQL runs for real on the
// product database, here PostgreSQL through Npgsql, named by ServerURL (a connection string).
using System;
using System.Data;
using System.IO;
using Npgsql;

namespace Shared
{
    public class Tools
    {
        public string ApplicationName = string.Empty;
        public string ApplicationPath = string.Empty;
        public int ServerID;
        public string ServerURL = string.Empty;
        public string ProxyURL = string.Empty;
        public string ProxyUserName = string.Empty;
        public string ProxyPassword = string.Empty;
        public int LocalServerID = -1;
        public string sToken = string.Empty;
        public string LoginName = string.Empty;
        public int LogID;
        public bool Native = true;

        private string sConnectionString = string.Empty;

        /// <summary>
        /// Prepares the connection to the product database named by ServerURL.
        /// </summary>
        public int Initilise()
        {
            try
            {
                sConnectionString = new NpgsqlConnectionStringBuilder(ServerURL).ConnectionString;
                return 1;
            }
            catch (Exception ex)
            {
                ErrorLog(ex.ToString(), ex.Message, "", "Tools", "Initilise");
                return -1;
            }
        }

        /// <summary>
        /// Runs each non-empty "TableName,SQL" entry into a fresh DataSet, one table per query;
        /// "*" takes the default table name.
        /// </summary>
        public int GetData(bool bNative, string[] sQueries, ref DataSet roDataSet, ref string rsMsg)
        {
            roDataSet = new DataSet();
            try
            {
                using (NpgsqlConnection oConnection = new NpgsqlConnection(sConnectionString))
                {
                    oConnection.Open();
                    foreach (string sEntry in sQueries)
                    {
                        if (string.IsNullOrEmpty(sEntry))
                            continue;
                        int iComma = sEntry.IndexOf(',');
                        string sName = sEntry.Substring(0, iComma).Trim();
                        if (sName == "*")
                            sName = "Table" + (roDataSet.Tables.Count == 0 ? "" : roDataSet.Tables.Count.ToString());
                        using (NpgsqlDataAdapter oAdapter = new NpgsqlDataAdapter(sEntry.Substring(iComma + 1), oConnection))
                            oAdapter.Fill(roDataSet, sName);
                    }
                }
                return 1;
            }
            catch (Exception ex)
            {
                rsMsg = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Runs every non-empty statement in one transaction; the error of a failed one goes to
        /// its place in rsErrors and to rsMsg.
        /// </summary>
        public int ExecuteSQL(bool bNative, string[] sStatements, ref string[] rsErrors, ref string rsMsg)
        {
            int i = 0;
            try
            {
                using (NpgsqlConnection oConnection = new NpgsqlConnection(sConnectionString))
                {
                    oConnection.Open();
                    using (NpgsqlTransaction oTransaction = oConnection.BeginTransaction())
                    {
                        for (; i < sStatements.Length; i++)
                        {
                            if (string.IsNullOrEmpty(sStatements[i]))
                                continue;
                            using (NpgsqlCommand oCommand = new NpgsqlCommand(sStatements[i], oConnection, oTransaction))
                                oCommand.ExecuteNonQuery();
                        }
                        oTransaction.Commit();
                    }
                }
                return 1;
            }
            catch (Exception ex)
            {
                if (rsErrors != null && i < rsErrors.Length)
                    rsErrors[i] = ex.Message;
                rsMsg = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Writes one line to ErrorLog.txt in the application path.
        /// </summary>
        public void ErrorLog(string sDetails, string sMessage, string sQuery, string sModule, string sFunction)
        {
            string sFolder = string.IsNullOrEmpty(ApplicationPath) ? AppDomain.CurrentDomain.BaseDirectory : ApplicationPath;
            File.AppendAllText(Path.Combine(sFolder, "ErrorLog.txt"), DateTime.Now.ToString("dd-MMM-yyyy HH:mm") + "\t" + sModule + "\t" + sFunction + "\t" + sMessage + "\t" + sQuery + "\t" + sDetails.Replace(Environment.NewLine, " ") + Environment.NewLine);
        }
    }
}
