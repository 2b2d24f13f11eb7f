/*
 * Builds a Shared.Tools helper from an XML settings file next to the executable, then gives it a
 * session token. StartConnection runs the flow. When no helper is passed in, it calls OpenConfig,
 * which reads encrypted server, proxy and server-id values, decrypts them, strips NUL characters
 * and stores them on a new helper. StartConnection then gets the machine's first DNS address from
 * GetMachineIp. It passes that address, the helper's ServerID, the fixed login id and "ADMIN" to
 * GenerateToken, and stores the result in the helper's sToken. sErr carries OpenConfig's error
 * message back to StartConnection.
 */
using System;
using System.Data;
using System.Net;
using System.IO;

namespace BelraVio
{
    class ConfigConnection
    {

        #region DECLARATION

        /// <summary>
        /// Filled by OpenConfig through its ref parameter; StartConnection uses it as the message
        /// of the exception it throws.
        /// </summary>
        private string sErr = string.Empty;

        private string sServerID = string.Empty;
        private string sMachineIP = string.Empty;

        #endregion

        #region VARIABLES

        /// <summary>
        /// Fixed login id put into every token; "-1" is two characters long, so it passes
        /// GenerateToken's non-empty check.
        /// </summary>
        string sLoginId = "-1";

        #endregion

        /// <summary>
        /// Returns 1 when setup completes and -1 on any exception. Because the helper is passed by
        /// ref, a null helper replaced inside OpenConfig is visible to the caller.
        /// </summary>
        public int StartConnection(ref Shared.Tools roTools)
        {
            try
            {
                int iRetVal = 1;

                if (roTools == null)
                {
                    // Only runs when no helper was passed in. A caller that passes an existing
                    // helper keeps iRetVal at 1 and goes on to token generation.
                    iRetVal = OpenConfig(ref roTools, ref sErr);
                }
                // Any result other than 1 from the config read ends up in the catch
                // and becomes -1. The message in sErr is dropped there.
                if (iRetVal != 1)
                {
                    throw new Exception(sErr);
                }

                sMachineIP = GetMachineIp();

                if (roTools != null)
                {
                    sServerID = roTools.ServerID.ToString();
                    // If GetMachineIp returned an empty string, GenerateToken fails its parameter
                    // check internally and returns an empty string. sToken then becomes empty
                    // while StartConnection still returns 1.
                    roTools.sToken = GenerateToken(sServerID, sLoginId, "ADMIN", sMachineIP);
                }

                return 1;
            }
            catch (Exception)
            {
                return -1;
            }

        }


        #region METHODS

        /// <summary>
        /// Gets the Config Settings from the config file
        /// </summary>
        public int OpenConfig(ref Shared.Tools roTools, ref string rsErr)
        {
            int iRetVal = -1;

            string sScriptPath = "";
            string sPath = "";

            string sServerURL = "";
            string sProxyURL = "";
            string sProxyUserName = "";
            string sProxyPassword = "";
            string sServer_id = string.Empty;

            string csDecryptedServerURL = "";
            string csDecryptedProxyURL = "";
            string csDecryptedProxyUserName = "";
            string csDecryptedProxyPassword = "";
            string csDecrypted_server_primarykey = string.Empty;

            string sSetting = "";
            DataSet doCustomSetting = new DataSet();

            Shared.Tools cTools = new Shared.Tools();

            string[] sPaths = new string[2];

            try
            {
                // The caller's helper is replaced by a fresh instance before any file is read;
                // cTools points to the same object, so the error logging in the catch blocks uses
                // it.
                roTools = new Shared.Tools();
                cTools = roTools;
                roTools.ApplicationName = "BelraVio";

                sPath = System.Windows.Forms.Application.StartupPath;
                string sTemp = sPath.Remove(sPath.Length - 6, 6);
                roTools.ApplicationPath = sPath;
                string sMachinePath = roTools.ApplicationPath + @"\LastOpend.xml";

                sScriptPath = roTools.ApplicationPath;

                // A backslash is added only when the startup path lacks one. For example, a path
                // ending in "App" becomes "App\WrenchConfig.xml". An empty path makes the indexing
                // throw, which the outer catch turns into -1.
                char lastChar = sScriptPath[sScriptPath.Length - 1];
                if (!lastChar.ToString().Equals("\\"))
                {
                    sScriptPath += "\\";
                }

                sScriptPath += "WrenchConfig.xml";

                // Application.Exit returns to this code, so a missing settings file still yields
                // -1 to the caller.
                if (!File.Exists(sScriptPath))
                {
                    try
                    {
                        System.Windows.Forms.Application.Exit();
                        return -1;
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            cTools.ErrorLog(ex.ToString(), ex.Message, "", "clsDB", "Dashboard");
                        }
                        catch { }
                        System.Windows.Forms.Application.Exit();
                    }
                }
                // A failed SERVER_URL read asks the application to exit but does not return, so
                // the remaining reads and decryption still run.
                iRetVal = Shared.Manager.ReadData("SERVER", "SERVER_URL", ref sServerURL, sScriptPath, ref sSetting);
                if (iRetVal != 1)
                {
                    try
                    {
                        System.Windows.Forms.Application.Exit();
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            cTools.ErrorLog(ex.ToString(), ex.Message, "", "clsDB", "Dashboard");
                        }
                        catch { }
                    }
                }

                // Each of these reads and the decryptions below overwrites iRetVal, and none of
                // those results is tested.
                iRetVal = Shared.Manager.ReadData("SERVER", "PROXY_URL", ref sProxyURL, sScriptPath, ref sSetting);
                iRetVal = Shared.Manager.ReadData("SERVER", "PROXY_USER_NAME", ref sProxyUserName, sScriptPath, ref sSetting);
                iRetVal = Shared.Manager.ReadData("SERVER", "PROXY_PASSWORD", ref sProxyPassword, sScriptPath, ref sSetting);
                iRetVal = Shared.Manager.ReadData("AUTHENTICATION", "SERVER_ID", ref sServer_id, sScriptPath, ref sSetting);

                iRetVal = Shared.Cryptography.Decrypt_String(sServerURL, ref csDecryptedServerURL, ref sSetting);
                iRetVal = Shared.Cryptography.Decrypt_String(sProxyURL, ref csDecryptedProxyURL, ref sSetting);
                iRetVal = Shared.Cryptography.Decrypt_String(sProxyUserName, ref csDecryptedProxyUserName, ref sSetting);
                iRetVal = Shared.Cryptography.Decrypt_String(sProxyPassword, ref csDecryptedProxyPassword, ref sSetting);
                iRetVal = Shared.Cryptography.Decrypt_String(sServer_id, ref csDecrypted_server_primarykey, ref sSetting);

                //remove null entries
                string os = "\0";
                // Removing NUL characters lets Convert.ToInt32 below parse the server id, because
                // a string with an embedded NUL would not parse.
                csDecryptedServerURL = csDecryptedServerURL.Replace(os, string.Empty);
                csDecryptedProxyURL = csDecryptedProxyURL.Replace(os, string.Empty);
                csDecryptedProxyUserName = csDecryptedProxyUserName.Replace(os, string.Empty);
                csDecryptedProxyPassword = csDecryptedProxyPassword.Replace(os, string.Empty);
                csDecrypted_server_primarykey = csDecrypted_server_primarykey.Replace(os, string.Empty);

                sServer_id = csDecrypted_server_primarykey;
                // A server id that is empty or not a whole number makes Convert.ToInt32 throw.
                // Control then goes to the outer catch, which returns -1 with the message in
                // rsErr.
                roTools.ServerID = Convert.ToInt32(sServer_id);

                roTools.ServerURL = csDecryptedServerURL;
                roTools.Initilise();
                // A blank URL asks the application to exit, but the method still stores the proxy
                // values and returns 1.
                if (csDecryptedServerURL.Trim().Equals(""))
                {
                    try
                    {
                        System.Windows.Forms.Application.Exit();
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            cTools.ErrorLog(ex.ToString(), ex.Message, "", "clsDB", "Dashboard");
                        }
                        catch { }
                    }
                }

                roTools.ServerURL = csDecryptedServerURL;
                roTools.ProxyURL = csDecryptedProxyURL;
                roTools.ProxyUserName = csDecryptedProxyUserName;
                roTools.ProxyPassword = csDecryptedProxyPassword;


                //Finding Local Server
                try
                {
                    // LOCAL_SERVER is optional. A failed read stores -1, while a non-numeric value
                    // throws into the empty catch, so LocalServerID is left unassigned.
                    int iMachineCode = -1;
                    string sMachineCode = Convert.ToString(-1);
                    if (Shared.Manager.ReadData("OPTIONS", "LOCAL_SERVER", ref sMachineCode, sScriptPath, ref sSetting) == 1)
                        iMachineCode = Convert.ToInt32(sMachineCode);
                    roTools.LocalServerID = iMachineCode;
                }
                catch
                {

                }


                return 1;
            }
            catch (Exception ex)
            {
                try
                {
                    cTools.ErrorLog(ex.ToString(), ex.Message, "", "OpenConfig", "cUpdatePercentage");
                }
                catch
                {
                }
                // rsErr is set only on this path; StartConnection then throws an exception with
                // this text.
                rsErr = ex.Message.ToString();
                return -1;
            }
        }
        #endregion



        #region Get Machine IP Address

        /// <summary>
        /// Returns the first address DNS lists for the machine name, which may be IPv4 or IPv6. Any
        /// failure yields an empty string.
        /// </summary>
        public string GetMachineIp()
        {
            var retVal = String.Empty;
            try
            {
                var strHostName = String.Empty;
                var iphe = new IPHostEntry();
                var arrIpAddresses = new IPAddress[] { };
                strHostName = Environment.MachineName;

                iphe = Dns.GetHostByName(strHostName);

                arrIpAddresses = iphe.AddressList;

                // An empty address list throws here; the catch swallows it and retVal stays empty.
                retVal = arrIpAddresses[0].ToString();
            }
            catch (Exception ex)
            {


            }
            finally
            {

            }
            return retVal;
        }

        #endregion Get Machine IP Address

        #region Generate Token

        /// <summary>
        /// Wraps fixed-width identity fields in two layers of encryption. Any exception, including
        /// the parameter check below, is swallowed, and whatever sTemp holds is returned; for a
        /// failed check that is the empty string.
        /// </summary>
        private string GenerateToken(string sServerID, string sLoginId, string sLoginName, string sWorkStationId)
        {
            var sValue = String.Empty;
            var sDateTime = String.Empty;
            var sTemp = String.Empty;
            var sReceivedHash = string.Empty;
            int iRetVal = -1;
            try
            {
                if ((sServerID.Length <= 0) || (sLoginId.Length <= 0) || (sLoginName.Length <= 0) || (sWorkStationId.Length <= 0))
                {
                    throw new Exception("Invalid parameters supplied for generating token.");
                }

                // PadLeft adds leading spaces without truncating: server id "7" becomes 15 spaces
                // plus "7", and "ADMIN" becomes 32 characters. Values longer than the width shift
                // the layout, and the workstation id is appended unpadded.
                sServerID = sServerID.PadLeft(16);
                sLoginId = sLoginId.PadLeft(16);
                sLoginName = sLoginName.PadLeft(32);
                sValue = String.Concat(sServerID, sLoginId, sLoginName, sWorkStationId);

                // In .NET format strings "/" is the current culture's date separator, so this text
                // depends on culture. The timestamp is passed to the first encryption and also
                // prefixed to its output.
                sDateTime = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
                iRetVal = Shared.Cryptography.Encrypt_String(sValue, sDateTime, ref sTemp, ref sReceivedHash);
                //Encrypt the token
                sValue = String.Concat(sDateTime, sTemp);
                sTemp = String.Empty;
                // This overload encrypts the timestamp-plus-ciphertext without a separate date
                // argument. sTemp was cleared first so that an empty result can be detected below.
                iRetVal = Shared.Cryptography.Encrypt_String(sValue, ref sTemp, ref sReceivedHash);

                // An empty result throws into the swallowing catch, so the caller receives an
                // empty token rather than an exception.
                if (sTemp.Length == 0)
                {
                    throw new Exception("Failed to generate token.");
                }

            }

            catch (Exception ex)
            {

            }
            finally
            {
            }

            return sTemp;
        }
        #endregion Generate Token

    }
}
