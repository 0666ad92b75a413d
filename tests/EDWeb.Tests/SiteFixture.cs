using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;
using ED.Common.Enum;
using ED.Common.Helper;
using ED.Common.Query;
using Npgsql;
using Xunit;

namespace EDWeb.Tests
{
    [CollectionDefinition("Site")]
    public class SiteCollection : ICollectionFixture<SiteFixture>
    {
    }

    /// <summary>
    /// Once per test run: starts the site with 008_EDWeb/start.sh (PostgreSQL on 3307, the FastCGI
    /// server, nginx on 127.0.0.1:8880, the error-report listener on 8889) in a run folder of its
    /// own, runs the install's four steps as InstallResult.aspx's script does, and writes an
    /// NTICKET row for the admin user as a sign-in would (Ticket).
    /// </summary>
    public class SiteFixture : IDisposable
    {
        public const string SiteUrl = "http://127.0.0.1:8880/";
        public const string AdminPassword = "admin-secret";
        private const string ConnectionString = "Server=127.0.0.1;Port=3307;Database=zendocument;User Id=root;Password=<DB_PASSWORD>;";
        private static readonly JavaScriptSerializer Json = new JavaScriptSerializer();
        private readonly string _startScript;

        public SiteFixture()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "008_EDWeb", "start.sh"))) dir = Path.GetDirectoryName(dir);
            _startScript = Path.Combine(dir, "008_EDWeb", "start.sh");
            RunFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "run");
            RunScript("\"" + RunFolder + "\"");

            // the setup's call (database and tables), then the install page's four steps
            string reply;
            Post("Services/AdvancedInstall.aspx", AdvancedInstallFields("<DB_PASSWORD>"), "application/x-www-form-urlencoded", out reply);
            if (reply.Trim() != "1###TRUE") throw new InvalidOperationException("AdvancedInstall.aspx: " + reply);
            foreach (string step in new[] { "Step1", "Step2", "Step3", "Step4" })
            {
                string args = step != "Step2" ? "{}" : Json.Serialize(new
                {
                    companyAddress = EDHelper.EncryptText("Test Company"),
                    adminPass = EDHelper.EncryptText(AdminPassword),
                    emailAddress = EDHelper.EncryptText("admin@example.invalid")
                });
                if (Post("InstallResult.aspx/" + step, args, "application/json; charset=utf-8", out reply) != HttpStatusCode.OK)
                    throw new InvalidOperationException("install " + step + ": " + reply);
            }
            AdminId = Convert.ToInt32(Scalar("SELECT USERID FROM NUSER WHERE USERNAME = @NAME", "@NAME", "admin"));
            Ticket = CreateTicket(AdminId, TicketStatus.ACTIVE);
            UserId = CreateUser("user", UserType.User);
            UserTicket = CreateTicket(UserId, TicketStatus.ACTIVE);
        }

        /// <summary>The request fields the setup sends to Services/AdvancedInstall.aspx (the install's fixed values).</summary>
        public static string AdvancedInstallFields(string password)
        {
            return "UserName=root&ServerName=localhost&DatabaseName=zendocument&Password=" + Uri.EscapeDataString(password) +
                   "&DBType=1&Port=3307&DLLPath=%22%2Fbin%2FED.Data.dll%22&ConfigPath=%22%2Fconfig%22";
        }

        /// <summary>The run folder: WebSite copy, config/ (written by the install), log/, storage/, pg/, server logs.</summary>
        public string RunFolder { get; private set; }
        public int AdminId { get; private set; }
        /// <summary>An active ticket of the admin user.</summary>
        public string Ticket { get; private set; }
        /// <summary>A plain user (not admin) and an active ticket of it; the licence allows five users in all.</summary>
        public int UserId { get; private set; }
        public string UserTicket { get; private set; }

        public void Dispose()
        {
            RunScript("stop \"" + RunFolder + "\"");
        }

        private void RunScript(string arguments)
        {
            ProcessStartInfo info = new ProcessStartInfo("bash", "\"" + _startScript + "\" " + arguments);
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            info.RedirectStandardError = true;
            using (Process process = Process.Start(info))
            {
                string error = process.StandardError.ReadToEnd();
                process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                if (process.ExitCode != 0) throw new InvalidOperationException("start.sh " + arguments + ": " + error);
            }
        }

        #region database
        public NpgsqlConnection OpenDatabase()
        {
            NpgsqlConnection connection = new NpgsqlConnection(ConnectionString);
            connection.Open();
            return connection;
        }

        /// <summary>Runs SQL with parameters given as name, value, name, value...; returns the first value.</summary>
        public object Scalar(string sql, params object[] parameters)
        {
            using (NpgsqlConnection connection = OpenDatabase())
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                for (int i = 0; i < parameters.Length; i += 2) command.Parameters.AddWithValue((string)parameters[i], parameters[i + 1] ?? DBNull.Value);
                return command.ExecuteScalar();
            }
        }

        /// <summary>A new NUSER row (as user management would add it); returns its id.</summary>
        public int CreateUser(string userName, UserType userType)
        {
            return Convert.ToInt32(Scalar("INSERT INTO NUSER (USERNAME, NAME, USERTYPE, STATUS, CREATEDDATETIME) VALUES (@NAME, @NAME, @TYPE, 1, now()) RETURNING USERID",
                "@NAME", userName, "@TYPE", (int)userType));
        }

        /// <summary>Writes an NTICKET row for the user as a sign-in would (the query class's GET_TICKET_INSERT); returns the ticket.</summary>
        public string CreateTicket(int userId, TicketStatus status)
        {
            string ticket = Guid.NewGuid().ToString("N");
            PostgreSQLQuery query = new PostgreSQLQuery();
            using (NpgsqlConnection connection = OpenDatabase())
            using (NpgsqlCommand command = new NpgsqlCommand(query.GET_TICKET_INSERT(), connection))
            {
                object[] values = { "@USERID", userId, "@USERTYPE", (int)UserType.User, "@TICKETSTATUS", (int)status, "@USERLANGUAGE", (int)UserLanguage.English,
                                    "@TICKETSTRING", ticket, "@USERNAME", "user" + userId, "@FIRSTNAME", "", "@LASTNAME", "",
                                    "@CREATEDDATETIME", DateTime.Now, "@MODIFIEDDATETIME", DateTime.Now };
                for (int i = 0; i < values.Length; i += 2) command.Parameters.Add(query.GetParameter((string)values[i], values[i + 1]));
                command.ExecuteNonQuery();
            }
            return ticket;
        }
        #endregion

        #region HTTP
        /// <summary>POSTs body to the site; returns the status, the reply in reply.</summary>
        public HttpStatusCode Post(string path, string body, string contentType, out string reply)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(SiteUrl + path);
            request.Method = "POST";
            request.ContentType = contentType;
            request.Timeout = 120000;
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            using (Stream stream = request.GetRequestStream()) stream.Write(bytes, 0, bytes.Length);
            HttpWebResponse response;
            try { response = (HttpWebResponse)request.GetResponse(); }
            catch (WebException ex) when (ex.Response != null) { response = (HttpWebResponse)ex.Response; }
            using (response)
            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
            {
                reply = reader.ReadToEnd();
                return response.StatusCode;
            }
        }

        public string Get(string path)
        {
            using (WebClient client = new WebClient()) return client.DownloadString(SiteUrl + path);
        }

        /// <summary>
        /// Calls a script-service method as the site's script does (POST, JSON arguments) and
        /// returns its ServiceResponse list as a dictionary of keys and values.
        /// </summary>
        public Dictionary<string, string> Call(string service, string method, object arguments)
        {
            string reply;
            HttpStatusCode status = Post("Services/" + service + "/" + method, Json.Serialize(arguments ?? new object()), "application/json; charset=utf-8", out reply);
            if (status != HttpStatusCode.OK) throw new InvalidOperationException(service + "/" + method + ": " + status + " " + reply);
            Dictionary<string, string> values = new Dictionary<string, string>();
            foreach (Dictionary<string, object> pair in (object[])((Dictionary<string, object>)Json.DeserializeObject(reply))["d"])
                values[(string)pair["Key"]] = (string)pair["Value"];
            return values;
        }

        /// <summary>A JSON value of a reply (a list or an object serialized by the service).</summary>
        public static object Parse(string json)
        {
            return Json.DeserializeObject(json);
        }
        #endregion
    }
}
