extern alias core;
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using ED.Common.Enum;
using core::ED.Core;
using ED.Data;
using ED.Maintenance.Service;
using NHibernate;
using Xunit;

namespace EDMaintenanceService.Tests
{
    [CollectionDefinition("Service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
    }

    /// <summary>
    /// Once per test run, in the test's application root (two levels above its assemblies, where
    /// the install writes config/): a PostgreSQL cluster of its own on port 3307 (started
    /// by 008_EDWeb/start.sh db), the install through ED.Core's InitializeManager
    /// (configuration.xml, config.ini, the tables), and the service started with
    /// 007_EDMaintenanceService/start.sh, its registry values in a registry folder of the test's own.
    /// </summary>
    public class ServiceFixture : IDisposable
    {
        private const string DatabasePassword = "<DB_PASSWORD>";
        private readonly InitializeManager _install;
        private readonly string _startScript;
        private readonly string _siteScript;

        public ServiceFixture()
        {
            Root = BaseManager.ApplicationRoot;
            Files = Path.Combine(Root, "files");
            string dir = Root;
            while (!File.Exists(Path.Combine(dir, "007_EDMaintenanceService", "start.sh"))) dir = Path.GetDirectoryName(dir);
            _startScript = Path.Combine(dir, "007_EDMaintenanceService", "start.sh");
            _siteScript = Path.Combine(dir, "008_EDWeb", "start.sh");
            Dispose();
            foreach (string folder in new[] { "pg", "config", "registry", "files" })
                if (Directory.Exists(Path.Combine(Root, folder))) Directory.Delete(Path.Combine(Root, folder), true);
            Directory.CreateDirectory(Files);

            try
            {
                Bash("\"" + _siteScript + "\" db \"$PWD\"");

                _install = new InitializeManager();
                _install.AdvancedInstaller("localhost", "zendocument", "root", DatabasePassword, BaseManager.PostgreSQLDatabaseType, "3307", "admin", "admin@example.invalid");
                _install.CreateConfigIni("Test Company", "admin@example.invalid");
                _install.CreateRequiredTables();
                Bash("\"" + _startScript + "\" \"$PWD\"");
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        /// <summary>The test's application root: config/, pg/, registry/, files/, MaintenanceService/.</summary>
        public string Root { get; private set; }
        /// <summary>Where the tests write their document files.</summary>
        public string Files { get; private set; }

        public void Dispose()
        {
            if (_install != null) _install.Dispose();
            Bash("\"" + _startScript + "\" stop \"$PWD\"; \"" + _siteScript + "\" stop \"$PWD\"");
        }

        /// <summary>Runs a bash script in Root, Mono's registry kept in Root/registry.</summary>
        private void Bash(string script)
        {
            ProcessStartInfo info = new ProcessStartInfo("bash", "-s");
            info.WorkingDirectory = Root;
            info.UseShellExecute = false;
            info.RedirectStandardInput = true;
            info.RedirectStandardOutput = true;
            info.RedirectStandardError = true;
            info.EnvironmentVariables["MONO_REGISTRY_PATH"] = Path.Combine(Root, "registry");
            using (Process process = Process.Start(info))
            {
                process.StandardInput.Write(script);
                process.StandardInput.Close();
                string error = process.StandardError.ReadToEnd();
                process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                if (process.ExitCode != 0) throw new InvalidOperationException(script + ": " + error);
            }
        }

        /// <summary>Calls NewVersionSaved on the service at the address of its app.config, as a saver would.</summary>
        public void NewVersionSaved()
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(typeof(EDService).Assembly.Location);
            string address = ServiceModelSectionGroup.GetSectionGroup(config).Services.Services[typeof(EDService).FullName].Host.BaseAddresses[0].BaseAddress;
            ChannelFactory<IEDService> factory = new ChannelFactory<IEDService>(new BasicHttpBinding(), address);
            try { factory.CreateChannel().NewVersionSaved(); }
            finally { factory.Close(); }
        }

        #region database
        /// <summary>Deletes every version and document, so a test sees only its own.</summary>
        public void ClearVersions()
        {
            using (ISession session = _install.GetSession())
            {
                session.CreateQuery("delete from NVersion").ExecuteUpdate();
                session.CreateQuery("delete from NDocument").ExecuteUpdate();
            }
        }

        /// <summary>Deletes the document's row, its versions left.</summary>
        public void DeleteDocument(int documentId)
        {
            using (ISession session = _install.GetSession())
                session.CreateQuery("delete from NDocument where Id = :id").SetInt32("id", documentId).ExecuteUpdate();
        }

        /// <summary>A document with one version of the file, as a save leaves them; returns the version.</summary>
        public NVersion AddVersion(string filePath, IndexStatus status)
        {
            using (ISession session = _install.GetSession())
            {
                NDocument document = new NDocument();
                document.Name = Path.GetFileName(filePath);
                document.ContentReadyStatus = ContentReadyStatus.ContentIsNotReady;
                document.CreatedDateTime = DateTime.Now;
                session.Save(document);
                NVersion version = new NVersion();
                version.DocumentId = document.Id;
                version.FilePath = filePath;
                version.FileName = document.Name;
                version.FileExtension = Path.GetExtension(filePath).TrimStart('.').ToUpper();
                version.IndexStatus = status;
                version.CreatedDateTime = DateTime.Now;
                session.Save(version);
                session.Flush();
                return version;
            }
        }

        /// <summary>
        /// Checks the document out as Document.asmx's CheckOutInDocument does: ED.Core's
        /// DocumentManager with the ticket of a user, its NUSER and NTICKET rows written as a sign-in would.
        /// </summary>
        public void CheckOut(int documentId)
        {
            string ticket = Guid.NewGuid().ToString("N");
            using (ISession session = _install.GetSession())
            {
                NUser user = new NUser { Name = "user", UserName = "user", UserType = UserType.User, Status = 1, CreatedDateTime = DateTime.Now };
                session.Save(user);
                session.Save(new NTicket { TicketString = ticket, UserId = user.Id, UserType = UserType.User, TicketStatus = TicketStatus.ACTIVE, CreatedDateTime = DateTime.Now });
                session.Flush();
            }
            using (DocumentManager documents = new DocumentManager(ticket)) documents.CheckOutInDocument(documentId, CheckOutInStatus.CheckOut, false);
        }

        public T Get<T>(int id)
        {
            using (ISession session = _install.GetSession()) return session.Get<T>(id);
        }
        #endregion
    }
}
