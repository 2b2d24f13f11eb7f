/*
 * Copies rows from a SQL Server database's Catalog and ExecutionLog tables into
 * REPORT_OPERATION_LOG through oTools, either from a window or unattended. In the window,
 * Form1_Load fills the fields from REPORT_LOG_CONFIG. Test Connection must succeed before Save
 * appears. Save stores the details and calls LoadData. When Main gets any argument, no window is
 * shown: SchedulerAutoStart copies the stored details into the text boxes and calls LoadData.
 * LoadData reads the source rows, MigrateData inserts one log row per source row and advances a
 * counter, and UpdateLogTime stores the current time so later runs read only newer rows. Progress
 * and errors go to ReportLog.txt in the startup folder.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Shared;
using System.IO;
using System.Globalization;

namespace BelraVio
{
    /// <summary>
    /// Summary description for Form1.
    /// </summary>
    public  class Form1 : System.Windows.Forms.Form
    {
        #region Variable Declaration 

       /// <summary>
       /// Connection string for the source database, rebuilt from the four text boxes by
       /// TestSqlConnection and again by LoadData. The two builds use the same format, so what Save
       /// encrypts matches what LoadData connects with.
       /// </summary>
       public string sSourceCN;

        /// <summary>
        /// Stays null until ConfigConnection.StartConnection fills it through its ref parameter.
        /// Every GetData and ExecuteSQL call depends on that having happened first: in Form1_Load
        /// for the window path, in SchedulerAutoStart for the unattended path.
        /// </summary>
        private Tools oTools = null;
        ConfigConnection oConfigConnection = new ConfigConnection();

        private System.Windows.Forms.GroupBox gbSqlConnection;
        private System.Windows.Forms.Button btnConnection;

        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.TextBox txtUserName;
        private System.Windows.Forms.TextBox txtDatasource;
        private System.Windows.Forms.Label lblUserName;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.Label lblDatasource;

        /// <summary>
        /// Replaced with a new instance by TestSqlConnection and by LoadData. The one opened by
        /// TestSqlConnection is left open.
        /// </summary>
        private SqlConnection oSourceConnection = null;
        private SqlCommand oCMDSource = new SqlCommand();

        private System.Windows.Forms.TextBox txtSourceDb;
        private System.Windows.Forms.Label lblSourceDb;

        private System.Windows.Forms.Button btnSave;
        private System.Threading.Thread oThread = null;
        private System.ComponentModel.IContainer components = null;
     
        #endregion
        public Form1()
        {
            
            InitializeComponent();
        }

        /// <summary>
        /// Checks that all four fields are filled, sets up oTools, then swaps Test Connection for
        /// Save only when TestSqlConnection returns 1. Save starts hidden in the designer, so this
        /// button is the only way to reach it. Any exception ends the handler without a message.
        /// </summary>
        private void btnConnection_Click(object sender, EventArgs e)
        {
            
            try
            {
                int iRow;
                
                if(txtDatasource.Text.Length == 0 || txtSourceDb.Text.Length == 0 || txtUserName.Text.Length == 0 || txtPassword.Text.Length == 0)
                {
                    MessageBox.Show("Please enter mandatory details","Wrench Enterprise",  MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // An empty sToken is only written to the log. The connection test below still
                    // runs.
                    oConfigConnection.StartConnection(ref oTools);
                    oTools.LoginName = "ADMIN";
                    oTools.LogID = -1;

                    if (oTools.sToken.Length == 0)
                    {
                        File.AppendAllText(Path.Combine(Application.StartupPath, "ReportLog.txt"), DateTime.Now.ToString("dd-MMM-yyyy HH:mm") + "\t" + "Connection problem" + Environment.NewLine);
                    }
                    iRow = TestSqlConnection();
                    if (iRow == 1)
                    {
                        MessageBox.Show("Test connection success.","Wrench Enterprise",MessageBoxButtons.OK,MessageBoxIcon.Information);
                        btnSave.Visible = true;
                        btnConnection.Visible = false;
                    }
                }
            }
            catch
            {}
        }
        /// <summary>
        /// Builds sSourceCN from the text boxes and opens a connection with it. Returns 1 when Open
        /// succeeds, or -1 after showing the exception text. Callers treat anything other than 1 as
        /// failure.
        /// </summary>
        private int TestSqlConnection()
        {
            int iRetValue = 0;
            try
            {
                string sTmp = string.Empty;

                oSourceConnection = new SqlConnection();
                oCMDSource = new SqlCommand();

                // Fields are joined into the string as typed. For example, Data Source "srv", user
                // "u", password "p" and database "db" give "Data Source=srv;user
                // id=u;password=p;Initial Catalog=db;Persist Security info=True;".
                sSourceCN = "Data Source=" + txtDatasource.Text + ";user id=" + txtUserName.Text + ";password=" + txtPassword.Text + ";Initial Catalog=" + txtSourceDb.Text + ";Persist Security info=True;";

                oSourceConnection.ConnectionString = sSourceCN;
                oSourceConnection.Open();
                oCMDSource.Connection = oSourceConnection;
                

                iRetValue = 1;


            }
            catch (Exception ex)
            {
                try
                {

                    MessageBox.Show(ex.Message, "Wrench Enterprise", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    iRetValue = -1;
                }
                catch
                { }
            }
            return iRetValue;

        }
        /// <summary>
        /// Validates the fields again, because they may have changed since the test. Then it
        /// re-tests the connection, which also refreshes sSourceCN, and saves the details. When the
        /// fields are empty it shows Test Connection again, so the test must be repeated.
        /// </summary>
        private  void btnSave_Click(object sender, EventArgs e)
        {
            int iRetValue ;
            
            if (txtDatasource.Text.Length == 0 || txtSourceDb.Text.Length == 0 || txtUserName.Text.Length == 0 || txtPassword.Text.Length == 0)
            {
                MessageBox.Show("Please enter mandatory details", "Wrench Enterprise", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                btnConnection.Visible = true;
                btnSave.Visible = false;
            }
            else
            {
                iRetValue = TestSqlConnection();
                if (iRetValue != 1)
                {
                    MessageBox.Show("Server details not saved", "Wrench Enterprise", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    
                }
                else
                {
                    iRetValue = -1;
                    string[] sSQLString = new string[2];
                    string[] sSQL = new string[1];
                    string[] sError = new string[1];
                    string sMsg = string.Empty;
                    DataSet oDsDetails = new DataSet();
                    string sPassword = string.Empty;
                    string sConnection = string.Empty;
                    string sHash = string.Empty;

                    // The password is stored encrypted, in its own column and inside the connection string.
                    Cryptography.Encrypt_String(txtPassword.Text, ref sPassword, ref sHash);
                    // Both calls write to sHash, so the second value replaces the first. Neither
                    // value is stored.
                    Cryptography.Encrypt_String(sSourceCN, ref sConnection, ref sHash);
                    sSQLString[0] = "*" + "," + "SELECT * FROM REPORT_LOG_CONFIG";

                    iRetValue = oTools.GetData(oTools.Native, sSQLString, ref oDsDetails, ref sMsg);

                    // Any existing row means the save updates CONFIG_ID 1. An empty table gets a
                    // new row with CONFIG_ID 1. Either way the configuration read back later is
                    // row 0.
                    if (oDsDetails != null && oDsDetails.Tables[0].Rows.Count > 0)
                        {
                            // Each value has its single quotes doubled so it fits inside the SQL
                            // literal. For example, a database named O'Brien is written as
                            // 'O''Brien'.
                            sSQL[0] = String.Format("UPDATE REPORT_LOG_CONFIG SET SERVER_USER_NAME ='{0}',SERVER_PASSWORD='{1}',DATA_SOURCE='{2}',SOURCE_DB='{3}',CONNECTION_STRING ='{4}' where CONFIG_ID = 1", txtUserName.Text.Replace("'", "''"), sPassword.Replace("'", "''"), txtDatasource.Text.Replace("'", "''"), txtSourceDb.Text.Replace("'", "''"), sConnection.Replace("'", "''"));

                    }
                    else
                        {
                            sSQL[0] = string.Format("insert into REPORT_LOG_CONFIG(CONFIG_ID,SERVER_USER_NAME,SERVER_PASSWORD ,DATA_SOURCE,SOURCE_DB,CONNECTION_STRING)VALUES({0},'{1}','{2}','{3}','{4}','{5}')", 1, txtUserName.Text.Replace("'", "''"), sPassword.Replace("'", "''"), txtDatasource.Text.Replace("'", "''"), txtSourceDb.Text.Replace("'", "''"), sConnection.Replace("'", "''"));
                        
                    }
                 

                    // ExecuteSQL returning 1 is taken as success. Only then is data migrated and
                    // the form closed.
                    iRetValue = oTools.ExecuteSQL(oTools.Native, sSQL, ref sError, ref sMsg);
                    if (iRetValue == 1)
                    {
                        // LoadData runs before the success message. Any exception it throws leaves
                        // the form open, and the message is not shown.
                        LoadData();
                        MessageBox.Show("Server details saved successfully and data migrated to operation log", "Wrench Enterprise", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.Close();
                    }
                    else
                        MessageBox.Show("Server details not saved", "Wrench Enterprise", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                
           
                
            }
        }
        /// <summary>
        /// The unattended entry point, called from Main on a Form1 that is never shown. The text
        /// boxes serve only as holders for the stored details, because LoadData builds its
        /// connection string from them. Any exception is caught by the outer catch and nothing is
        /// logged for it.
        /// </summary>
        public void SchedulerAutoStart()
        {
            try
            {
                File.AppendAllText(Path.Combine(Application.StartupPath, "ReportLog.txt"), DateTime.Now.ToString("dd-MMM-yyyy HH:mm") + "\t" + "Entered scheduler function" + Environment.NewLine);
                oConfigConnection.StartConnection(ref oTools);

                oTools.LoginName = "ADMIN";
                oTools.LogID = -1;

                if (oTools.sToken.Length == 0)
                {
                    File.AppendAllText(Path.Combine(Application.StartupPath, "ReportLog.txt"), DateTime.Now.ToString("dd-MMM-yyyy HH:mm") + "\t" + "Connection problem" + Environment.NewLine);
                }
                // Written even after a Connection problem entry, because nothing above stops on an
                // empty token.
                File.AppendAllText(Path.Combine(Application.StartupPath, "ReportLog.txt"), DateTime.Now.ToString("dd-MMM-yyyy HH:mm") + "\t" + "Configuration success" + Environment.NewLine);
                int iRow = -1;
                string sConnectionString = string.Empty;
                string[] sSQLString = new string[1];
                DataSet oDsDetails = new DataSet();
                string sMsg = string.Empty;



                sSQLString[0] = "*" + "," + "SELECT * FROM REPORT_LOG_CONFIG";

                iRow = oTools.GetData(oTools.Native, sSQLString, ref oDsDetails, ref sMsg);
                if (oDsDetails.Tables[0].Rows.Count > 0)
                {
                    // Only row 0 is read, matching the single CONFIG_ID 1 row that Save writes.
                    txtDatasource.Text = Convert.ToString( oDsDetails.Tables[0].Rows[0]["DATA_SOURCE"]);
                    string sPassword = Convert.ToString(oDsDetails.Tables[0].Rows[0]["SERVER_PASSWORD"]);
                    // A password saved before it was stored encrypted doesn't decrypt and is used as it stands.
                    Cryptography.Decrypt_String(sPassword, ref sPassword, ref sMsg);
                    txtPassword.Text = sPassword;
                    txtSourceDb.Text = Convert.ToString(oDsDetails.Tables[0].Rows[0]["SOURCE_DB"]);
                    txtUserName.Text = Convert.ToString(oDsDetails.Tables[0].Rows[0]["SERVER_USER_NAME"]);
                    sConnectionString = Convert.ToString(oDsDetails.Tables[0].Rows[0]["CONNECTION_STRING"]);
                   
                    LoadData();
                }
                else
                {
                    File.AppendAllText(Path.Combine(Application.StartupPath, "ReportLog.txt"), DateTime.Now.ToString("dd-MMM-yyyy HH:mm") + "\t" + "Server details not configured" + Environment.NewLine);
                    // With no stored configuration there is nothing to migrate, so the run ends
                    // here.
                    Application.Exit();
                }


            }
            catch { }
        }
      
        /// <summary>
        /// Picks a full or delta query over the source database, fills a DataSet with it, closes
        /// the connection, and passes the result to MigrateData. It has no exception handler of its
        /// own. Its callers' handling decides what happens when a query fails.
        /// </summary>
        private void LoadData()
        {
            File.AppendAllText(Path.Combine(Application.StartupPath, "ReportLog.txt"), DateTime.Now.ToString("dd-MMM-yyyy HH:mm") + "\t" + "Entered Load data" + Environment.NewLine);
            string iSQL = string.Empty;
            string[] strSQLString = new string[2];
            DataSet oDsCondition = new DataSet();

            oSourceConnection = new SqlConnection();
            SqlCommand oCMD = new SqlCommand();
            SqlDataAdapter oDA = new SqlDataAdapter(oCMD);
            string sMsg = string.Empty;
            DataSet oDsDetails = new DataSet();
            int iRetValue = -1;

            strSQLString[0] = "*" + "," + "SELECT LAST_LOG_TIME FROM REPORT_LOG_CONFIG";
            // Row 0 of the result is read below without a row-count check. The condition only
            // guards a non-1 return and a null DataSet.
            iRetValue = oTools.GetData(oTools.Native, strSQLString, ref oDsDetails, ref sMsg);


            //Added for delta belravio data 
            if (iRetValue == 1 && oDsDetails != null && oDsDetails.Tables[0].Rows[0]["LAST_LOG_TIME"].ToString().Length > 0)
            {
               
                // Delta query: only rows with TimeStart after the stored LAST_LOG_TIME. That time
                // is written in en-US 12-hour form, for example 14:05 becomes "02:05 PM".
                strSQLString[1] = string.Format("SELECT Catalog.ItemID,TimeStart,TimeEnd,Substring(UserName,charindex('\\\\',UserName)+1,LEN(UserName))UserName,Catalog.Type,Catalog.Name,TimeDataRetrieval,TimeProcessing,TimeRendering,ByteCount,[RowCount]FROM Catalog INNER JOIN ExecutionLog ON Catalog.ItemID = ExecutionLog.ReportID WHERE Type = 2 and TimeStart >'{0}'",Convert.ToDateTime(oDsDetails.Tables[0].Rows[0]["LAST_LOG_TIME"]).ToString("yyyy-MM-dd hh:mm tt", CultureInfo.CreateSpecificCulture("en-US")));
            }
            else
            {
                // Full query, used on the first run or whenever LAST_LOG_TIME is empty.
                strSQLString[1] = "SELECT Catalog.ItemID,TimeStart,TimeEnd,Substring(UserName,charindex('\\',UserName)+1,LEN(UserName))UserName,Catalog.Type,Catalog.Name,TimeDataRetrieval,TimeProcessing,TimeRendering,ByteCount,[RowCount]FROM Catalog INNER JOIN ExecutionLog ON Catalog.ItemID = ExecutionLog.ReportID WHERE Type = 2";
            }


            // Rebuilt from the text boxes rather than taken from the stored CONNECTION_STRING. In
            // the unattended path, SchedulerAutoStart has just filled those boxes.
            sSourceCN = "Data Source=" + txtDatasource.Text + ";user id=" + txtUserName.Text + ";password=" + txtPassword.Text + ";Initial Catalog=" + txtSourceDb.Text + ";Persist Security info=True;";

            oSourceConnection.ConnectionString = sSourceCN;
            oCMD = new SqlCommand();
            oCMD.Connection = oSourceConnection;
            oCMD.CommandText = strSQLString[1].ToString();
            oCMD.CommandType = CommandType.Text;
            oDA = new SqlDataAdapter(oCMD);
            // Fill opens and closes the connection itself, because it was closed when passed in.
            oDA.Fill(oDsCondition);

            oSourceConnection.Close();



            MigrateData(oDsCondition);
        }

        /// <summary>
        /// For each source row this reads the next id, inserts one REPORT_OPERATION_LOG row, and on
        /// success increments the counter. A failed insert is logged and the loop moves on without
        /// advancing the counter. With zero rows the method does nothing, so LAST_LOG_TIME keeps
        /// its old value.
        /// </summary>
        private void MigrateData(DataSet oDsCondition)
        {

            File.AppendAllText(Path.Combine(Application.StartupPath, "ReportLog.txt"),  DateTime.Now.ToString("dd-MMM-yyyy HH:mm") + "\t" + "Entered Migrate data" + Environment.NewLine);
            int iRetValue = -1;
            string[] strSQLString = new string[1];
            string[] sSQL = new string[1];
            string[] sError = new string[1];
            string sMsg = string.Empty;
            string sSQLString = string.Empty;
            string sPath = string.Empty;

            sSQLString = "Report has been viewed.";
            DataSet oDsDetails = new DataSet();

            if (oDsCondition != null && oDsCondition.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < oDsCondition.Tables[0].Rows.Count; i++)
                {
                    // Re-read on every pass because UpdateNextId changes it after each successful
                    // insert. For example, ids 41 and 42 go to two consecutive rows.
                    strSQLString[0] = "*" + "," + "SELECT NEXT_REPORT_ID from sys_counters";

                    iRetValue = oTools.GetData(oTools.Native, strSQLString, ref oDsDetails, ref sMsg);
                    if (oDsCondition.Tables[0].Rows[i]["UserName"].ToString().Contains("\\"))
                    {
                        sPath = oDsCondition.Tables[0].Rows[i]["UserName"].ToString();
                        // Keeps the segment after the first backslash. For example, "DOM\name"
                        // becomes "name", and "a\b\c" becomes "b".
                        string actual = sPath.Split('\\')[1];
                        oDsCondition.Tables[0].Rows[i]["UserName"] = actual;
                        oDsCondition.AcceptChanges();
                    }

                    // LOG_TIME comes from TimeEnd in en-US 12-hour form. User and report names
                    // have their quotes doubled. The numbers 3 and 16 are fixed for every row.
                    sSQL[0] = String.Format("insert into REPORT_OPERATION_LOG(REPORT_ID,OPERATION_TYPE,OBJECT_ID,OBJECT_TYPE,LOG_TIME,DESCRIPTION,USER_NAME,REPORT_NAME)VALUES({0},{1},'{2}',{3},'{4}','{5}','{6}','{7}')", oDsDetails.Tables[0].Rows[0]["NEXT_REPORT_ID"], 3, oDsCondition.Tables[0].Rows[i]["ItemID"], 16, Convert.ToDateTime(oDsCondition.Tables[0].Rows[i]["TimeEnd"]).ToString("yyyy-MM-dd hh:mm tt", CultureInfo.CreateSpecificCulture("en-US")), sSQLString, oDsCondition.Tables[0].Rows[i]["UserName"].ToString().Replace("'", "''"), oDsCondition.Tables[0].Rows[i]["Name"].ToString().Replace("'", "''"));
                    iRetValue = oTools.ExecuteSQL(oTools.Native, sSQL, ref sError, ref sMsg);
                    if (iRetValue == 1)
                    {
                        UpdateNextId();
                    }
                    else
                    {
                        File.AppendAllText(Path.Combine(Application.StartupPath, "ReportLog.txt"), DateTime.Now.ToString("dd-MMM-yyyy HH:mm") + "\t" + "Error:" + sMsg + Environment.NewLine);
                    }
                }
                // Runs once after the loop, even if some inserts failed. Those rows are not picked
                // up again by a later delta query.
                UpdateLogTime();
                
            }
        }
        /// <summary>
        /// Stores the current local time, in 24-hour "yyyy/MM/dd HH:mm" form, as LAST_LOG_TIME on
        /// every REPORT_LOG_CONFIG row, because there is no WHERE clause. On failure it logs the
        /// message and calls Application.Exit.
        /// </summary>
        private void UpdateLogTime()
        {
            int iRetValue = -1;
            string[] sSQL = new string[1];
            string[] sError = new string[1];
            string sMsg = string.Empty;
            string sLogTime = string.Empty;
            sLogTime = System.DateTime.Now.ToString("yyyy/MM/dd HH:mm", CultureInfo.CreateSpecificCulture("en-US"));
            sSQL[0] = string.Format("UPDATE REPORT_LOG_CONFIG SET LAST_LOG_TIME ='{0}'", sLogTime);
            iRetValue = oTools.ExecuteSQL(oTools.Native, sSQL, ref sError, ref sMsg);
            if (iRetValue != 1)
            {
                File.AppendAllText(Path.Combine(Application.StartupPath, "ReportLog.txt"), DateTime.Now.ToString("dd-MMM-yyyy HH:mm") + "\t" + sMsg + Environment.NewLine);
                Application.Exit();
            }
           
        }
        /// <summary>
        /// Increments NEXT_REPORT_ID in SYS_COUNTERS by one. The increment is done in SQL, so the
        /// value read earlier in MigrateData is not written back. On failure it logs and calls
        /// Application.Exit.
        /// </summary>
        private void UpdateNextId()
        {
            int iRetValue = -1;
            string[] sSQL = new string[1];
            string[] sError = new string[1];
            string sMsg = string.Empty;
            

            sSQL[0] = "UPDATE SYS_COUNTERS SET NEXT_REPORT_ID=NEXT_REPORT_ID +1";

            iRetValue = oTools.ExecuteSQL(oTools.Native, sSQL, ref sError, ref sMsg);
            if (iRetValue != 1)
            {
                File.AppendAllText(Path.Combine(Application.StartupPath, "ReportLog.txt"), DateTime.Now.ToString("dd-MMM-yyyy HH:mm") + "\t" + sMsg + Environment.NewLine);
                Application.Exit();
            }
           
        }
        
        /// <summary>
        /// Runs only when the form is shown. It sets up oTools for both buttons, then prefills the
        /// fields from row 0 of REPORT_LOG_CONFIG. With no stored row the fields stay empty.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            oConfigConnection.StartConnection(ref oTools);

            oTools.LoginName = "ADMIN";
            oTools.LogID = -1;

            if (oTools.sToken.Length == 0)
            {
                File.AppendAllText(Path.Combine(Application.StartupPath, "ReportLog.txt"), DateTime.Now.ToString("dd-MMM-yyyy HH:mm") + "\t" + "Connection problem" + Environment.NewLine);
            }
            int iRow = -1;
            string sSQL = string.Empty;
            string[] sSQLString = new string[1];
            DataSet oDsDetails = new DataSet();
            string sMsg = string.Empty;



            sSQLString[0] = "*" + "," + "SELECT * FROM REPORT_LOG_CONFIG";

            iRow = oTools.GetData(oTools.Native, sSQLString, ref oDsDetails, ref sMsg);
            if (oDsDetails.Tables[0].Rows.Count > 0)
            {
                 txtDatasource.Text = oDsDetails.Tables[0].Rows[0]["DATA_SOURCE"].ToString();
                 txtUserName.Text = oDsDetails.Tables[0].Rows[0]["SERVER_USER_NAME"].ToString();
                string sPassword = oDsDetails.Tables[0].Rows[0]["SERVER_PASSWORD"].ToString();
                // A password saved before it was stored encrypted doesn't decrypt and is shown as it stands.
                Cryptography.Decrypt_String(sPassword, ref sPassword, ref sMsg);
                txtPassword.Text = sPassword;
                txtSourceDb.Text = oDsDetails.Tables[0].Rows[0]["SOURCE_DB"].ToString();

            }

        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.gbSqlConnection = new System.Windows.Forms.GroupBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.txtSourceDb = new System.Windows.Forms.TextBox();
            this.lblSourceDb = new System.Windows.Forms.Label();
            this.btnConnection = new System.Windows.Forms.Button();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.txtUserName = new System.Windows.Forms.TextBox();
            this.txtDatasource = new System.Windows.Forms.TextBox();
            this.lblUserName = new System.Windows.Forms.Label();
            this.lblPassword = new System.Windows.Forms.Label();
            this.lblDatasource = new System.Windows.Forms.Label();
            this.gbSqlConnection.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbSqlConnection
            // 
            this.gbSqlConnection.Controls.Add(this.btnSave);
            this.gbSqlConnection.Controls.Add(this.txtSourceDb);
            this.gbSqlConnection.Controls.Add(this.lblSourceDb);
            this.gbSqlConnection.Controls.Add(this.btnConnection);
            this.gbSqlConnection.Controls.Add(this.txtPassword);
            this.gbSqlConnection.Controls.Add(this.txtUserName);
            this.gbSqlConnection.Controls.Add(this.txtDatasource);
            this.gbSqlConnection.Controls.Add(this.lblUserName);
            this.gbSqlConnection.Controls.Add(this.lblPassword);
            this.gbSqlConnection.Controls.Add(this.lblDatasource);
            this.gbSqlConnection.Location = new System.Drawing.Point(24, 25);
            this.gbSqlConnection.Name = "gbSqlConnection";
            this.gbSqlConnection.Size = new System.Drawing.Size(518, 185);
            this.gbSqlConnection.TabIndex = 1;
            this.gbSqlConnection.TabStop = false;
            this.gbSqlConnection.Text = "Sql Server Credentials";
            // 
            // btnSave
            // 
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(384, 143);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(108, 23);
            this.btnSave.TabIndex = 13;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Visible = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtSourceDb
            // 
            this.txtSourceDb.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSourceDb.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSourceDb.Location = new System.Drawing.Point(155, 108);
            this.txtSourceDb.Name = "txtSourceDb";
            this.txtSourceDb.Size = new System.Drawing.Size(205, 21);
            this.txtSourceDb.TabIndex = 12;
            // 
            // lblSourceDb
            // 
            this.lblSourceDb.AutoSize = true;
            this.lblSourceDb.Location = new System.Drawing.Point(25, 112);
            this.lblSourceDb.Name = "lblSourceDb";
            this.lblSourceDb.Size = new System.Drawing.Size(100, 13);
            this.lblSourceDb.TabIndex = 11;
            this.lblSourceDb.Text = "Source Database: *";
            // 
            // btnConnection
            // 
            this.btnConnection.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConnection.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConnection.Location = new System.Drawing.Point(246, 143);
            this.btnConnection.Name = "btnConnection";
            this.btnConnection.Size = new System.Drawing.Size(114, 23);
            this.btnConnection.TabIndex = 10;
            this.btnConnection.Text = "Test Connection";
            this.btnConnection.UseVisualStyleBackColor = true;
            this.btnConnection.Click += new System.EventHandler(this.btnConnection_Click);
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(155, 75);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(205, 20);
            this.txtPassword.TabIndex = 6;
            // 
            // txtUserName
            // 
            this.txtUserName.Location = new System.Drawing.Point(155, 49);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(205, 20);
            this.txtUserName.TabIndex = 5;
            this.txtUserName.Tag = "sa";
            // 
            // txtDatasource
            // 
            this.txtDatasource.Location = new System.Drawing.Point(155, 23);
            this.txtDatasource.Multiline = true;
            this.txtDatasource.Name = "txtDatasource";
            this.txtDatasource.Size = new System.Drawing.Size(205, 20);
            this.txtDatasource.TabIndex = 4;
            // 
            // lblUserName
            // 
            this.lblUserName.AutoSize = true;
            this.lblUserName.Location = new System.Drawing.Point(25, 52);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(70, 13);
            this.lblUserName.TabIndex = 3;
            this.lblUserName.Text = "User Name: *";
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(25, 78);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(63, 13);
            this.lblPassword.TabIndex = 2;
            this.lblPassword.Text = "Password: *";
            // 
            // lblDatasource
            // 
            this.lblDatasource.AutoSize = true;
            this.lblDatasource.Location = new System.Drawing.Point(25, 26);
            this.lblDatasource.Name = "lblDatasource";
            this.lblDatasource.Size = new System.Drawing.Size(77, 13);
            this.lblDatasource.TabIndex = 0;
            this.lblDatasource.Text = "Data Source: *";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 234);
            this.Controls.Add(this.gbSqlConnection);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "BelraVio";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.gbSqlConnection.ResumeLayout(false);
            this.gbSqlConnection.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

       
    }
    /// <summary>
    /// Chooses between the unattended run and the interactive window, based on whether any
    /// command-line argument is given.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Check if this function raised by task scheduler then args.Length>0.    
            if (args.Length > 0)
            {
                File.AppendAllText(Path.Combine(Application.StartupPath, "ReportLog.txt"), DateTime.Now.ToString("dd-MMM-yyyy HH:mm") + "\t" + "Entered auto scheduler" + Environment.NewLine);
                // The form is constructed but never shown, so Form1_Load does not run.
                // SchedulerAutoStart does its own oTools setup.
                Form1 oDataLog = new Form1();
                oDataLog.SchedulerAutoStart();
            }
            else
            {
                // Only the interactive path starts a message loop. Form1_Load then runs when the
                // window first appears.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new Form1());
            }    
         }
    }
}
