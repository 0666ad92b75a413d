using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using ED.Common;
using ED.Common.Database;
using ED.Common.Enum;
using ED.Common.Exceptions;
using ED.Common.Helper;
using ED.Common.Query;
using ED.Data;
using NHibernate;
using NHibernate.Criterion;

namespace ED.Core
{
    /// <summary>
    /// What every manager shares: the configuration (config.ini two levels above bin), the
    /// NHibernate session factory built from configuration.xml, the query class of the database
    /// type, and the caller's ticket. A ticket is an NTICKET row; an unknown or passive one, or one
    /// whose user is gone, fails with ErrorCode.TicketIsNotValid. A null ticket (server checks,
    /// the install) checks nothing, and gets no session: only the install opens one without a ticket.
    /// </summary>
    public class BaseManager : IDisposable
    {
        /// <summary>Database type of the install: 1 is PostgreSQL, any other MS SQL.</summary>
        public const int PostgreSQLDatabaseType = 1;

        private static readonly object _factoryLock = new object();
        private static ISessionFactory _sessionFactory;

        private WebConfiguration _configuration;
        private CustomQuery _query;
        private ISession _session;
        private NTicket _ticket;
        private NUser _user;

        public BaseManager(string ticket)
        {
            if (ticket != null)
                ValidateTicket(ticket);
        }

        #region configuration, query, sessions
        /// <summary>
        /// The site's root: two levels above the folder of the assemblies (WebSite/bin).
        /// </summary>
        public static string ApplicationRoot
        {
            get { return new DirectoryInfo(EDHelper.AssemblyDirectory).Parent.Parent.FullName; }
        }

        public WebConfiguration Configuration
        {
            get
            {
                if (_configuration == null) _configuration = new WebConfiguration();
                return _configuration;
            }
        }

        public virtual CustomQuery Query
        {
            get
            {
                if (_query == null)
                {
                    int databaseType;
                    int.TryParse(Configuration.GetValue("databasetype"), out databaseType);
                    _query = GetQuery(databaseType);
                }
                return _query;
            }
        }

        public static CustomQuery GetQuery(int databaseType)
        {
            if (databaseType == PostgreSQLDatabaseType) return new PostgreSQLQuery();
            return new MsSQLQuery();
        }

        /// <summary>
        /// The NHibernate configuration of the given settings, with the mappings of ED.Data.
        /// </summary>
        public static NHibernate.Cfg.Configuration CreateConfiguration(NHibernateConfiguration settings)
        {
            NHibernate.Cfg.Configuration cfg = new NHibernate.Cfg.Configuration();
            cfg.SetProperty("connection.provider", settings.Provider);
            cfg.SetProperty("dialect", settings.Dialect);
            cfg.SetProperty("connection.driver_class", settings.DriverClass);
            cfg.SetProperty("connection.connection_string", EDHelper.DecryptText(settings.ConnectionString));
            cfg.AddAssembly(typeof(NDocument).Assembly);
            return cfg;
        }

        /// <summary>
        /// configuration.xml: the file config.ini names.
        /// </summary>
        protected virtual string DatabaseConfigurationPath
        {
            get { return Configuration.ConfigurationXmlPath; }
        }

        protected ISessionFactory SessionFactory
        {
            get
            {
                lock (_factoryLock)
                {
                    if (_sessionFactory == null)
                    {
                        NHibernateConfiguration settings = ObjectXMLSerializer<NHibernateConfiguration>.Load(DatabaseConfigurationPath);
                        _sessionFactory = CreateConfiguration(settings).BuildSessionFactory();
                    }
                    return _sessionFactory;
                }
            }
        }

        /// <summary>
        /// Forgets the session factory, so the next session is made from configuration.xml as it
        /// is now (after an install wrote it anew).
        /// </summary>
        protected static void ResetSessionFactory()
        {
            lock (_factoryLock)
            {
                if (_sessionFactory != null) _sessionFactory.Dispose();
                _sessionFactory = null;
            }
        }

        /// <summary>
        /// A new session; the caller disposes it.
        /// </summary>
        public ISession GetSession()
        {
            return SessionFactory.OpenSession();
        }

        /// <summary>
        /// The manager's own session, opened on first use and closed by Dispose.
        /// </summary>
        protected ISession Session
        {
            get
            {
                if (_session == null)
                {
                    CheckTicket();
                    _session = GetSession();
                }
                return _session;
            }
        }

        /// <summary>
        /// The session a caller handed in, or else the manager's own.
        /// </summary>
        protected ISession UseSession(ISession session)
        {
            return session ?? Session;
        }

        public virtual void Dispose()
        {
            if (_session != null)
            {
                _session.Dispose();
                _session = null;
            }
        }
        #endregion

        #region ticket and user
        /// <summary>Whether the manager's session needs a valid ticket (all but the install).</summary>
        protected virtual bool NeedsTicket
        {
            get { return true; }
        }

        /// <summary>The caller's NTICKET row (null for a manager made without a ticket).</summary>
        public NTicket TicketHelper
        {
            get { return _ticket; }
        }

        /// <summary>The NUSER row of the ticket's user.</summary>
        public NUser CurrentUser
        {
            get
            {
                CheckTicket();
                return _user;
            }
        }

        public bool IsAdmin
        {
            get { return _user != null && _user.UserType == UserType.Admin; }
        }

        private void CheckTicket()
        {
            if (_ticket == null && NeedsTicket)
                throw new EDException(ErrorCode.TicketIsNotValid, "Ticket is not valid.");
        }

        private void ValidateTicket(string ticket)
        {
            _session = GetSession();
            NTicket row = string.IsNullOrEmpty(ticket) ? null : Session.Get<NTicket>(ticket);
            NUser user = row == null || row.TicketStatus != TicketStatus.ACTIVE ? null : Session.Get<NUser>(row.UserId);
            if (user == null || user.UserType == UserType.Deleted)
                throw new EDException(ErrorCode.TicketIsNotValid, "Ticket is not valid.");
            _ticket = row;
            _user = user;
            CheckLicense(Session);
            ExecuteNonQuery(Session, Query.GET_TICKET_UPDATE(),
                Parameter("@TICKETSTATUS", (int)TicketStatus.ACTIVE),
                Parameter("@MODIFIEDDATETIME", DateTime.Now),
                Parameter("@USERID", row.UserId),
                Parameter("@TICKETSTRING", row.TicketString));
        }

        /// <summary>
        /// The licence counts the users that are not deleted: over five need the licence file.
        /// </summary>
        protected void CheckLicense(ISession session)
        {
            int users = session.CreateCriteria<NUser>()
                .Add(Restrictions.Or(Restrictions.IsNull("UserType"), Restrictions.Not(Restrictions.Eq("UserType", UserType.Deleted))))
                .SetProjection(Projections.RowCount()).UniqueResult<int>();
            if (!Configuration.IsLicensedValid(users))
                throw new EDException(ErrorCode.LicenseIsNotValid, "License is not valid.");
        }
        #endregion

        #region rights
        /// <summary>
        /// Returns secDefId when the user holds the right there (an admin holds every right; a
        /// user holds it through a detail row for the user or for one of the user's groups whose
        /// right is at least the one asked for), else 0.
        /// </summary>
        public int HasUserRight(ISession session, Rights right, int userId, int secDefId)
        {
            NUser user = UseSession(session).Get<NUser>(userId);
            if (user != null && user.UserType == UserType.Admin) return secDefId;
            foreach (object[] row in ExecuteQuery(session, Query.GET_HASUSER_RIGHT(), Parameter("@SECDEFID", secDefId), Parameter("@USERID", userId)))
            {
                if (Convert.ToInt32(row[3]) >= (int)right) return secDefId;
            }
            return 0;
        }

        /// <summary>
        /// Throws EDAccessDeniedException unless the ticket's user holds the right on secDefId.
        /// </summary>
        protected void CheckUserRight(ISession session, Rights right, int secDefId)
        {
            if (HasUserRight(session, right, _user.Id, secDefId) == 0)
                throw new EDAccessDeniedException(string.Format("The right {0} is needed.", right));
        }

        /// <summary>
        /// The user needs the right on the document, which no other user has checked out.
        /// </summary>
        protected void CheckEditable(NDocument document, Rights right)
        {
            CheckUserRight(Session, right, document.SecDefID);
            if (document.CheckedOutBy != 0 && document.CheckedOutBy != CurrentUser.Id)
                throw new EDException(ErrorCode.DocumentCheckedOutByAnotherUser, "The document is checked out by " + document.CheckedOutByName + ".");
        }
        #endregion

        #region items and documents
        /// <summary>
        /// The row of that id, in the session a caller handed in or else the manager's own;
        /// ItemDoesntExist when there is none.
        /// </summary>
        protected T GetItem<T>(int id, ISession session = null) where T : class
        {
            T item = UseSession(session).Get<T>(id);
            if (item == null) throw new EDArgumentException(ErrorCode.ItemDoesntExist, typeof(T).Name + " " + id);
            return item;
        }

        /// <summary>
        /// A copy of the document in destination, with copies of its versions (not deleted) and
        /// their files in the copy's own storage folder.
        /// </summary>
        protected void CopyDocument(NDocument source, NFolder destination)
        {
            IList<NVersion> versions = Versions(source.Id);
            Session.Evict(source);
            source.Id = 0;
            source.FolderId = destination.Id;
            source.LibraryId = destination.LibraryID;
            source.SecDefID = destination.SecDefID;
            source.CheckedOutBy = 0;
            source.CheckedOutByName = null;
            source.CheckedOutDate = null;
            source.CreatedBy = CurrentUser.Id;
            source.CreatedByName = CurrentUser.FullName;
            source.CreatedDateTime = DateTime.Now;
            Session.Save(source);
            foreach (NVersion version in versions)
            {
                Session.Evict(version);
                bool latest = version.Id == source.LatestVersionId;
                version.Id = 0;
                version.DocumentId = source.Id;
                if (File.Exists(version.FilePath))
                {
                    string copiedPath = NewStoragePath(source, version.FileExtension);
                    File.Copy(version.FilePath, copiedPath);
                    version.FilePath = copiedPath;
                }
                Session.Save(version);
                if (latest) source.LatestVersionId = version.Id;
            }
            source.StoragePath = StorageDirectory(source);
        }

        /// <summary>
        /// The versions of the document (not deleted), oldest first.
        /// </summary>
        protected IList<NVersion> Versions(int documentId)
        {
            return Session.CreateCriteria<NVersion>().Add(Restrictions.Eq("DocumentId", documentId))
                .Add(Restrictions.IsNull("DeletedDate")).AddOrder(Order.Asc("Id")).List<NVersion>();
        }

        /// <summary>
        /// A version's file lies under the storage path, in a folder per document.
        /// </summary>
        protected string StorageDirectory(NDocument document)
        {
            return Path.Combine(Configuration.StoragePath, document.Id.ToString());
        }

        protected string NewStoragePath(NDocument document, string extension)
        {
            return Path.Combine(Directory.CreateDirectory(StorageDirectory(document)).FullName, Guid.NewGuid().ToString("N") + extension);
        }
        #endregion

        #region SQL of the query classes
        public IDataParameter Parameter(string name, object value)
        {
            return Query.GetParameter(name, value ?? DBNull.Value);
        }

        private IDbCommand CreateCommand(ISession session, string sql, IDataParameter[] parameters)
        {
            session = UseSession(session);
            IDbCommand command = session.Connection.CreateCommand();
            command.CommandText = sql;
            ITransaction transaction = session.GetCurrentTransaction();
            if (transaction != null) transaction.Enlist((System.Data.Common.DbCommand)command);
            foreach (IDataParameter parameter in parameters) command.Parameters.Add(parameter);
            return command;
        }

        public int ExecuteNonQuery(ISession session, string sql, params IDataParameter[] parameters)
        {
            using (IDbCommand command = CreateCommand(session, sql, parameters))
                return command.ExecuteNonQuery();
        }

        /// <summary>
        /// The rows of a query, each as its column values.
        /// </summary>
        public List<object[]> ExecuteQuery(ISession session, string sql, params IDataParameter[] parameters)
        {
            List<object[]> rows = new List<object[]>();
            using (IDbCommand command = CreateCommand(session, sql, parameters))
            using (IDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    object[] row = new object[reader.FieldCount];
                    reader.GetValues(row);
                    rows.Add(row);
                }
            }
            return rows;
        }
        #endregion
    }
}
