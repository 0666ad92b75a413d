/*
 * Handles an install request and reports the outcome as a status###message string, where 1 marks
 * success and 0 marks failure. A request carrying UserName supplies database connection values.
 * These go to InitializeManager.AdvancedInstaller, and CreateRequiredTables runs afterwards. A
 * request with Action=Initialize only creates and disposes an InitializeManager. Any exception is
 * logged and its message is returned after 0###, and GetResult hands back whatever Page_Load left
 * in _result.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using ED.Core;
using ED.Common.Helper;
using System.Diagnostics;

namespace ED.Web.Services
{
    public partial class AdvancedInstall : System.Web.UI.Page
    {
        /// <summary>
        /// Stays as the reply when the request has neither UserName nor Action=Initialize.
        /// </summary>
        private string _result = "0###Server Problem";

        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                Debug.WriteLine("AdvancedInstall.aspx is called...");
                if (Request["UserName"] != null)
                {
                    Debug.WriteLine("AdvancedInstall.aspx : action is table creation...");
                    // When UserName is present, each of these other parameters must be present
                    // too. A missing one makes ToString throw, and the catch turns that into a
                    // 0### reply.
                    string userName = Request["UserName"].ToString();
                    string serverName = Request["ServerName"].ToString();
                    string databaseName = Request["DatabaseName"].ToString();
                    string password = Request["Password"].ToString();
                    string dbType = Request["DBType"].ToString();
                    string port = Request["Port"].ToString();
                    string dllpath = Request["DLLPath"].ToString();
                    string configpath = Request["ConfigPath"].ToString();

                    Debug.WriteLine(userName);
                    Debug.WriteLine(serverName);
                    Debug.WriteLine(databaseName);
                    Debug.WriteLine(dbType);
                    Debug.WriteLine(port);
                    Debug.WriteLine(dllpath);
                    Debug.WriteLine(configpath);

                    int _dbtype = 0;
                    // A DBType that is not a whole number leaves _dbtype at 0, for example " 2 "
                    // gives 2 and "abc" gives 0.
                    Int32.TryParse(dbType.Trim(), out _dbtype);

                    if (!string.IsNullOrEmpty(dllpath))
                        dllpath = dllpath.Replace("\"", "");
                    
                    if (!string.IsNullOrEmpty(configpath))
                        configpath = configpath.Replace("\"", "");

                    using (InitializeManager _initManager = new InitializeManager())
                    {
                        _initManager.AdvancedInstaller(serverName, databaseName, userName, password, _dbtype, port, null, null);
                        // Runs only after AdvancedInstaller returns, so a failure there skips
                        // table creation and the reply becomes 0### plus the exception message.
                        _initManager.CreateRequiredTables();
                        _result = "1###TRUE";
                    }

                }
                else if (Request["Action"] != null && Request["Action"].ToString() == "Initialize")
                {
                    Debug.WriteLine("AdvancedInstall.aspx : action is initialize");
                    using (InitializeManager _initManager = new InitializeManager())
                    {
                        _result = "1###TRUE";
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                EDHelper.SaveToLog(ex);
                _result = "0###" + ex.Message;
            }
        }

        public string GetResult()
        {
            return _result;
        }
    }
}
