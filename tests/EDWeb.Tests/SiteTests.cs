/*
 * Checks a site that the shared fixture has already installed and started. The tests look at the
 * files and rows the install left behind, the replies of the server-check services, whether pages
 * render, how failures are logged and reported, which tickets are accepted, and the user limit.
 * Every test reads the fixture's run folder, database, admin id and ticket. Tests that add users
 * or failures count from the state they find, so earlier tests do not upset them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;
using ED.Common.Enum;
using ED.Common.Exceptions;
using ED.Common.Helper;
using Xunit;

namespace EDWeb.Tests
{
    /// <summary>The install, the server checks, the pages, error reports, tickets and the licence.</summary>
    [Collection("Site")]
    public class SiteTests
    {
        /// <summary>
        /// Shared by every test in the "Site" collection, so rows a test adds stay visible to the
        /// others unless that test removes them.
        /// </summary>
        private readonly SiteFixture _site;

        public SiteTests(SiteFixture site)
        {
            _site = site;
        }

        [Fact]
        public void InstallWroteConfigurationTablesAndAdmin()
        {
            string config = Path.Combine(_site.RunFolder, "config");
            string ini = File.ReadAllText(Path.Combine(config, "config.ini"));
            Assert.Contains("databasetype=1", ini);
            Assert.Contains("title=Test Company", ini);
            Assert.Contains("<Dialect>NHibernate.Dialect.PostgreSQL82Dialect</Dialect>", File.ReadAllText(Path.Combine(config, "configuration.xml")));
            Assert.Equal((int)UserType.Admin, Convert.ToInt32(_site.Scalar("SELECT USERTYPE FROM NUSER WHERE USERID = @ID", "@ID", _site.AdminId)));
            Assert.Equal(SiteFixture.AdminPassword, EDHelper.DecryptText((string)_site.Scalar("SELECT PASSWORD FROM NUSER WHERE USERID = @ID", "@ID", _site.AdminId)));
            // COUNT(*) comes back as a 64-bit value, so the expected zero has to be a long (0L)
            // for Assert.Equal to match it.
            Assert.Equal(0L, _site.Scalar("SELECT COUNT(*) FROM NFOLDERPATH"));
        }

        [Fact]
        public void AdvancedInstallRefusesADatabaseThatDoesNotAnswer()
        {
            // the fixture's own call with the right password made the tables (1###TRUE)
            string xml = File.ReadAllText(Path.Combine(_site.RunFolder, "config", "configuration.xml"));
            string reply;
            // A wrong password means the database cannot be reached, so the reply must start with
            // "0###". The configuration.xml read just before must also stay the same, byte for
            // byte.
            _site.Post("Services/AdvancedInstall.aspx", SiteFixture.AdvancedInstallFields("wrong"), "application/x-www-form-urlencoded", out reply);
            Assert.StartsWith("0###", reply.Trim());
            Assert.Equal(xml, File.ReadAllText(Path.Combine(_site.RunFolder, "config", "configuration.xml")));
        }

        [Fact]
        public void CheckServerReadsTheConfigurationAndTheDatabase()
        {
            Dictionary<string, string> server = _site.Call("Folder.asmx", "CheckServer", null);
            Assert.Equal("true", server["success"]);
            Assert.Equal("Test Company", server["title"]);
            Assert.Equal("1.0", server["EDJsVersion"]);
            Assert.Equal("False", server["testmode"]);

            Dictionary<string, string> withDb = _site.Call("Folder.asmx", "CheckServerWithDb", null);
            Assert.Equal("True", withDb["ready"]);
            Assert.Equal("true", withDb["ConfigFileExists"]);
        }

        [Fact]
        public void PagesRender()
        {
            Assert.Contains("id=\"form1\"", _site.Get("Default.aspx"));
            Assert.Contains("id=\"form1\"", _site.Get("serverTree.aspx"));
            Assert.Contains("PageMethods", _site.Get("InstallResult.aspx"));
        }

        [Fact]
        public void FailureIsLoggedAndReported()
        {
            string reply;
            string reports = Path.Combine(_site.RunFolder, "issuereport.log");
            // Counts the report POST lines in the log. Taking the count before the loop means
            // reports from earlier tests are not counted against this one.
            Func<int> sent = () => File.Exists(reports) ? Regex.Matches(File.ReadAllText(reports), "POST /content/issuereport.php").Count : 0;
            int before = sent();
            // each failure is reported, not only the first ones
            for (int n = 0; n < 3; n++)
            {
                // A company address that is not encrypted text makes Step2 fail, and the server
                // answers 500.
                HttpStatusCode status = _site.Post("InstallResult.aspx/Step2", "{\"companyAddress\":\"not encrypted\",\"adminPass\":\"\",\"emailAddress\":\"\"}",
                    "application/json; charset=utf-8", out reply);
                Assert.Equal(HttpStatusCode.InternalServerError, status);
            }
            // Polls up to 100 times at 200 ms, about 20 seconds in all, because the three reports
            // can reach the log after the 500 replies.
            for (int i = 0; i < 100 && sent() < before + 3; i++) Thread.Sleep(200);
            Assert.True(sent() >= before + 3);
            Assert.Contains(Directory.GetFiles(Path.Combine(_site.RunFolder, "log"), "error.*.txt"), f => File.ReadAllText(f).Contains("InstallResult.Step2"));
        }

        [Fact]
        public void OnlyAnActiveTicketOfAUserIsValid()
        {
            Assert.Equal("true", _site.Call("Folder.asmx", "GetFolders", new { ticket = _site.Ticket, id = 0, secDefId = 0, libraryId = 0 })["success"]);
            // Five tickets that must all be refused: null, an unknown one, an empty one, a passive
            // ticket of the admin, and an active ticket of user -1.
            foreach (string ticket in new[] { null, "unknown", "", _site.CreateTicket(_site.AdminId, TicketStatus.PASSIVE), _site.CreateTicket(-1, TicketStatus.ACTIVE) })
            {
                Dictionary<string, string> reply = _site.Call("Folder.asmx", "GetFolders", new { ticket, id = 0, secDefId = 0, libraryId = 0 });
                Assert.Equal("false", reply["success"]);
                Assert.Equal(ErrorCode.TicketIsNotValid.ToString("D"), reply["errorCode"]);
                // The failure reply must have exactly these keys, in this order.
                Assert.Equal(new[] { "success", "errorCode", "errorMessage", "errorStackTrace", "errorInnerException" }, reply.Keys.ToArray());
            }
        }

        [Fact]
        public void OverFiveUsersNeedTheLicence()
        {
            try
            {
                // Counts the users whose type is null or not 3. The loop then adds users up to
                // five. For example, with 2 counted it creates licence3, licence4 and licence5,
                // and the sixth user then makes GetFolders answer error code 914.
                long users = (long)_site.Scalar("SELECT COUNT(*) FROM NUSER WHERE USERTYPE IS NULL OR USERTYPE <> 3");
                for (long i = users + 1; i <= 5; i++) _site.CreateUser("licence" + i, UserType.User);
                Assert.Equal("true", _site.Call("Folder.asmx", "GetFolders", new { ticket = _site.Ticket, id = 0, secDefId = 0, libraryId = 0 })["success"]);
                _site.CreateUser("licence6", UserType.User);
                Assert.Equal("914", _site.Call("Folder.asmx", "GetFolders", new { ticket = _site.Ticket, id = 0, secDefId = 0, libraryId = 0 })["errorCode"]);
            }
            finally
            {
                // Runs even when an assert fails, removing the added users so the other tests see
                // the original user count.
                _site.Scalar("DELETE FROM NUSER WHERE USERNAME LIKE 'licence%'");
            }
        }
    }
}
