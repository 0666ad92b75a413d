using System;
using System.IO;
using System.Text;
using ED.Common.Database;
using ED.Common.Enum;
using ED.Common.Helper;
using ED.Common.Query;
using ED.Data;
using NHibernate;
using NHibernate.Tool.hbm2ddl;

namespace ED.Core
{
    /// <summary>
    /// The install: writes configuration.xml (the database) and config.ini (the paths) under the
    /// site's root, creates the tables and the first admin user.
    /// </summary>
    public class InitializeManager : BaseManager
    {
        private int _databaseType = PostgreSQLDatabaseType;

        /// <summary>
        /// Before config.ini is written, the database type is the one AdvancedInstaller was given.
        /// </summary>
        public InitializeManager() : base(null)
        {
            if (File.Exists(Path.Combine(ConfigDirectory, "config.ini")))
                int.TryParse(Configuration.GetValue("databasetype"), out _databaseType);
        }

        protected override bool NeedsTicket
        {
            get { return false; }
        }

        private static string ConfigDirectory
        {
            get { return Path.Combine(ApplicationRoot, "config"); }
        }

        public override CustomQuery Query
        {
            get { return GetQuery(_databaseType); }
        }

        /// <summary>
        /// The install writes configuration.xml in config/, where config.ini will name it.
        /// </summary>
        protected override string DatabaseConfigurationPath
        {
            get { return Path.Combine(ConfigDirectory, "configuration.xml"); }
        }

        /// <summary>
        /// Checks that the database answers with these values, then writes them to
        /// config/configuration.xml (the connection string encrypted).
        /// </summary>
        public void AdvancedInstaller(string serverName, string databaseName, string userName, string password, int dbType, string port, string adminPass, string emailAddress)
        {
            NHibernateConfiguration settings = new NHibernateConfiguration();
            settings.Provider = "NHibernate.Connection.DriverConnectionProvider";
            string connectionString;
            if (dbType == PostgreSQLDatabaseType)
            {
                settings.Dialect = "NHibernate.Dialect.PostgreSQL82Dialect";
                settings.DriverClass = "NHibernate.Driver.NpgsqlDriver";
                connectionString = string.Format("Server={0};Port={1};Database={2};User Id={3};Password={4};", serverName, port, databaseName, userName, password);
            }
            else
            {
                settings.Dialect = "NHibernate.Dialect.MsSql2008Dialect";
                settings.DriverClass = "NHibernate.Driver.SqlClientDriver";
                connectionString = string.Format("Data Source={0},{1};Initial Catalog={2};User ID={3};Password={4};", serverName, port, databaseName, userName, password);
            }
            settings.ConnectionString = EDHelper.EncryptText(connectionString);

            using (ISessionFactory factory = CreateConfiguration(settings).BuildSessionFactory())
            using (ISession session = factory.OpenSession())
            {
                if (session.Connection.State != System.Data.ConnectionState.Open) session.Connection.Open();
            }

            Directory.CreateDirectory(ConfigDirectory);
            ObjectXMLSerializer<NHibernateConfiguration>.Save(settings, DatabaseConfigurationPath);
            ResetSessionFactory();
            _databaseType = dbType;
        }

        /// <summary>
        /// Writes config/config.ini, the file WebConfiguration reads, and makes its folders.
        /// </summary>
        public void CreateConfigIni(string companyAddress, string emailAddress)
        {
            string root = ApplicationRoot;
            StringBuilder ini = new StringBuilder();
            ini.AppendLine("applicationpath=" + root);
            ini.AppendLine("storagepath=" + Directory.CreateDirectory(Path.Combine(root, "storage")).FullName);
            ini.AppendLine("websitepath=" + new DirectoryInfo(EDHelper.AssemblyDirectory).Parent.FullName);
            ini.AppendLine("logpath=" + Directory.CreateDirectory(Path.Combine(root, "log")).FullName);
            ini.AppendLine("indexpath=" + Directory.CreateDirectory(Path.Combine(root, "index")).FullName);
            ini.AppendLine("configpath=" + ConfigDirectory);
            ini.AppendLine("databaseconfigurationfile=" + DatabaseConfigurationPath);
            ini.AppendLine("datafilepath=" + new Uri(typeof(NDocument).Assembly.CodeBase).LocalPath);
            ini.AppendLine("databasetype=" + _databaseType);
            ini.AppendLine("title=" + companyAddress);
            ini.AppendLine("email=" + emailAddress);
            ini.AppendLine("testmode=false");
            Directory.CreateDirectory(ConfigDirectory);
            File.WriteAllText(Path.Combine(ConfigDirectory, "config.ini"), ini.ToString());
        }

        /// <summary>
        /// Creates every mapped table anew (NHibernate's schema export), then NTICKET and
        /// NFOLDERPATH with the query class's own statements.
        /// </summary>
        public void CreateRequiredTables()
        {
            NHibernateConfiguration settings = ObjectXMLSerializer<NHibernateConfiguration>.Load(DatabaseConfigurationPath);
            new SchemaExport(CreateConfiguration(settings)).Create(false, true);
            ExecuteNonQuery(null, Query.CREATE_TABLE_TICKET());
            ExecuteNonQuery(null, Query.GET_FOLDERPATH_CREATETABLE());
        }

        /// <summary>
        /// Creates the admin user (user name "admin") with the install's password.
        /// </summary>
        public void InitializeFirstUsage(string adminPass)
        {
            NUser admin = new NUser();
            admin.UserName = "admin";
            admin.Name = "Administrator";
            admin.Password = EDHelper.EncryptText(adminPass ?? "");
            admin.UserType = UserType.Admin;
            admin.Status = 1;
            admin.Language = UserLanguage.English;
            admin.Email = Configuration.GetValue("email");
            admin.CreatedDateTime = DateTime.Now;
            admin.ModifiedDateTime = admin.CreatedDateTime;
            Session.Save(admin);
            Session.Flush();
        }
    }
}
