/*
 * Runs a setup sequence through static page methods called from the client. Step2 decrypts the
 * submitted values, has InitializeManager install the database with fixed connection settings and
 * credentials from app settings, then writes the config file. Step3 creates the tables and
 * first-use data with the admin password Step2 kept in a static field, so Step2 must run first in
 * the same application domain. Errors are logged, then rethrown to the caller.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Diagnostics;
using ED.Core;
using ED.Common.Helper;
using System.Threading;

namespace ED.Web
{
    public partial class InstallResult : System.Web.UI.Page
    {
        /// <summary>
        /// Static, so one value is shared by all requests; stays empty until Step2 runs.
        /// </summary>
        private static string _adminPass = "";
        protected void Page_Load(object sender, EventArgs e)
        {
            // Without an AdminPass session entry the label keeps its markup text.
            if (Session["AdminPass"] != null)
                lblAdminPassText.Text = EDHelper.DecryptText(Session["AdminPass"].ToString());
        }

        [System.Web.Services.WebMethod]
        public static void Step2(string companyAddress, string adminPass, string emailAddress)
        {
            try
            {
                // Each argument arrives encrypted and is decrypted before any use.
                companyAddress = EDHelper.DecryptText(companyAddress);
                _adminPass = EDHelper.DecryptText(adminPass);
                emailAddress = EDHelper.DecryptText(emailAddress);

                string userName = System.Configuration.ConfigurationManager.AppSettings["InstallDbUser"];
                string serverName = "localhost";
                string databaseName = "zendocument";
                string password = System.Configuration.ConfigurationManager.AppSettings["InstallDbPassword"];
                string dbType = "1";
                string port = "3307";
                

                #region for log test
                // Debug.WriteLine only emits in DEBUG builds; the password is left out.
                Debug.WriteLine(userName);
                Debug.WriteLine(serverName);
                Debug.WriteLine(databaseName);
                Debug.WriteLine(dbType);
                Debug.WriteLine(port);
               #endregion

                int _dbtype = 0;
                // A failed parse leaves _dbtype at 0; "1" gives 1.
                Int32.TryParse(dbType.Trim(), out _dbtype);

   
                using (InitializeManager _initManager = new InitializeManager())
                {
                    // The database is installed before the config file is written from the same
                    // address and email.
                    _initManager.AdvancedInstaller(serverName,databaseName, userName, password, _dbtype, port, _adminPass, emailAddress);
                    _initManager.CreateConfigIni(companyAddress, emailAddress);
                }
            }
            catch (Exception exp)
            {
                EDHelper.SaveToLog(exp);
                ExceptionOccured(exp);
            }
        }

        /// <summary>
        /// Rethrows after logging so the client call sees the failure.
        /// </summary>
        private static void ExceptionOccured(Exception ex)
        {
            throw ex;
        }

        [System.Web.Services.WebMethod]
        public static void Step1()
        {
            try
            {

            }
            catch (Exception exp)
            {
                EDHelper.SaveToLog(exp);
                ExceptionOccured(exp);
            }
        }
        [System.Web.Services.WebMethod]
        public static void Step3()
        {
            try
            {
                using (InitializeManager _initManager = new InitializeManager())
                {
                    // Tables are created before first-use data is inserted into them.
                    _initManager.CreateRequiredTables();
                    _initManager.InitializeFirstUsage(_adminPass);
                }
            }
            catch (Exception exp)
            {
                EDHelper.SaveToLog(exp);
                ExceptionOccured(exp);
            }
        }

        [System.Web.Services.WebMethod]
        public static void Step4()
        {
            try
            {
                // Only waits one second; no install work happens here.
                Thread.Sleep(1000);
            }
            catch (Exception exp)
            {
                EDHelper.SaveToLog(exp);
                ExceptionOccured(exp);
            }
        }

        protected void BtnSubmit_Click(object sender, EventArgs e)
        {
        }
    }
}
