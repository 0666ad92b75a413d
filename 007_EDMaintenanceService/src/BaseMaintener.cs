/*
 * Base for maintenance classes that opens NHibernate sessions from the shared NHibernateMaintener
 * and closes them. Each read of the property goes through GetNHibernateMaintener, which builds the
 * session factory if none exists yet.
 */
using System;
using NHibernate;

namespace ED.Maintenance.Service
{
    public class BaseMaintener
    {
        public BaseMaintener() { 
        }

        public ISession GetSession()
        {
            ISession session = null;
            try
            {
                session = GetNHibernateMaintener.OpenSession();
            }
            catch (Exception)
            {
                CloseSession(session);
                throw;
            }
            return session;
        }

        #region properties
        protected NHibernateMaintener GetNHibernateMaintener{
            get { return NHibernateMaintener.GetNHibernateMaintener(); }
        }
        #endregion

        #region protected method
        /// <summary>
        /// Null and already closed sessions are skipped; an open session is closed first and then
        /// disposed.
        /// </summary>
        protected void CloseSession(ISession session)
        {
            if (session != null && session.IsOpen)
            {
                session.Close();
                session.Dispose();
            }
        }
        #endregion
    }
}
