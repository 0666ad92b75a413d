/*
 * Holds the one process-wide NHibernate session factory. The instance is created on first request
 * and reads the index directory, the database configuration file and the mapping assembly paths
 * from the registry. The factory is then built from that XML configuration and assembly, and a
 * connection is opened once to prove it works. A failed connection test sets the factory back to
 * null, and GetNHibernateMaintener builds again whenever the factory is null, so the next request
 * retries the build.
 */
using System;
using ED.Common.Database;
using System.Xml.Serialization;
using NHibernate.Cfg;
using System.Reflection;
using ED.Data;
using System.CodeDom.Compiler;
using NHibernate;
using NHibernate.SqlCommand;
using ED.Common.Helper;
using ED.Data.Interfaces;
using NHibernate.Criterion;
using System.Diagnostics;

namespace ED.Maintenance.Service
{    
    public class NHibernateMaintener
    {
        private static NHibernateMaintener _nHibernateMaintener = null;
        /// <summary>
        /// Null until InitializeSessionFactory succeeds; while it is null, OpenSession returns
        /// null.
        /// </summary>
        internal ISessionFactory _sessionFactory = null;
        private string _dllPath = @"C:\TaldeTo\WebSite\bin\ED.Data.dll";
        private string _configurationPath = @"C:\TaldeTo\config\configuration.xml";
        private string _indexDirectory= "";

        #region Ctor
        private NHibernateMaintener()
        {
            this.InitializeRegistry();
        }
        #region
        /// <summary>
        /// Tries the key directly under SOFTWARE, then the one under Wow6432Node, and throws when
        /// neither exists. The INDEXPATH, DBCONFIGFILE and DATAFILEPATH values must all be present,
        /// since ToString is called on each result.
        /// </summary>
        private void InitializeRegistry()
        {
            Microsoft.Win32.RegistryKey rkey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\TaldeTo");
            if (rkey == null)
            {
                rkey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Wow6432Node\TaldeTo");
            }
            if (rkey == null)
            {
                throw new ArgumentException("TaldeTo doesn't install on this machine.");
            }
            this._indexDirectory = rkey.GetValue("INDEXPATH").ToString();
            this._configurationPath = rkey.GetValue("DBCONFIGFILE").ToString();
            this._dllPath= rkey.GetValue("DATAFILEPATH").ToString();

            // Quotes and surrounding spaces are stripped, so a value stored as  "abc"  becomes
            // abc.
            this._indexDirectory = this._indexDirectory.Replace("\"", "").Trim();
            this._configurationPath = this._configurationPath.Replace("\"", "").Trim();
            this._dllPath = this._dllPath.Replace("\"", "").Trim();
        }
        #endregion
        #endregion

        #region Singleton Method
        /// <summary>
        /// The instance is constructed once, but InitializeSessionFactory is called on every
        /// request while the factory is null, so a failed build is retried later. Build errors
        /// propagate to the caller.
        /// </summary>
        public static NHibernateMaintener GetNHibernateMaintener()
        {
            if(_nHibernateMaintener== null)
                _nHibernateMaintener = new NHibernateMaintener();
            if (_nHibernateMaintener._sessionFactory == null)
            {
                _nHibernateMaintener.InitializeSessionFactory();
            }
            return NHibernateMaintener._nHibernateMaintener; 
            
        }

        #region Session Methods
        public ISession OpenSession()
        {
            ISession session = null;
            if (_sessionFactory != null)
                session = _sessionFactory.OpenSession();
            return session;
        }

        #endregion
        #endregion

        #region NHibernate methods     
        public string IndexDirectoryPath
        {
            get { return _indexDirectory; }
        }
        public ISessionFactory InitializeSessionFactory()
        {
            try
            {
                System.Diagnostics.Debug.WriteLine("NHibernateFactory.CreateFactory : NHibernateMaintener");
                // The stored connection string goes through EDHelper.DecryptText before it is set;
                // provider, dialect and driver class are copied unchanged.
                NHibernateConfiguration dset = ObjectXMLSerializer<NHibernateConfiguration>.Load( _configurationPath) as NHibernateConfiguration;

                string conn = ED.Common.Helper.EDHelper.DecryptText(dset.ConnectionString);
                NHibernate.Cfg.Configuration cfg = new NHibernate.Cfg.Configuration();
                cfg.SetProperty("connection.provider", dset.Provider);
                cfg.SetProperty("dialect", dset.Dialect);
                cfg.SetProperty("connection.driver_class", dset.DriverClass);
                cfg.SetProperty("connection.connection_string", conn);

                // Mapped classes come from the assembly file at the registry's DATAFILEPATH.
                cfg.AddAssembly(Assembly.LoadFrom(_dllPath));

                _sessionFactory = cfg.BuildSessionFactory();
                try
                {
                    // Opens and closes a real connection, so a bad connection string fails here
                    // rather than at the first query. On failure the factory is discarded, so the
                    // next GetNHibernateMaintener call rebuilds it.
                    using (ISession session = _sessionFactory.OpenSession())
                    {
                        if (session.Connection.State != System.Data.ConnectionState.Open)
                        {
                            session.Connection.Open();
                            session.Connection.Close();
                        }
                    }
                }
                catch (Exception ex)
                {
                    _sessionFactory = null;
                    ED.Common.Helper.EDHelper.SaveToLog(ex, false);
                    throw;
                }
            }
            catch (Exception ex)
            {

                ED.Common.Helper.EDHelper.SaveToLog(ex, false);
                throw;
            }
            return _sessionFactory;
        }
        #endregion


    }
}
