/*
 * Drives periodic indexing: a single instance owns a timer that asks the IndexMaintener singleton
 * once a minute to check for versions awaiting indexing. The timer is enabled in the constructor,
 * so ticks begin as soon as GetServiceInitializer first runs. StopTimers and StartTimers pause and
 * resume it.
 */
using ED.Maintenance.Service.index;
using System.Timers;
using System.ServiceModel;
using System.Diagnostics;

namespace ED.Maintenance.Service
{
    public class ServiceInitializer
    {
        private static ServiceInitializer _serviceInitializer = null;
        private Timer _indexTimer = null;
        private IndexMaintener _indexMaintener = null;


        #region Constructor
        private ServiceInitializer()
        {
            Debug.Write("ServiceInitializer:Constructor");

            const int IntervalMinutes = 1;
            _indexTimer = new Timer();
            // Enabled before Interval is set; 1 minute times 60000 gives 60000 ms between ticks.
            _indexTimer.Enabled = true;
            _indexTimer.Interval = IntervalMinutes*60000;
            _indexTimer.Elapsed += new ElapsedEventHandler(_indexTimer_Elapsed);
        }
        #endregion

        #region timer event

        /// <summary>
        /// Ticks run on a thread-pool thread. A tick that arrives while a check is still running
        /// returns at once because of the IndexMaintener busy flag.
        /// </summary>
        void _indexTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            Debug.Write("ServiceInitializer:_indexTimer_Elapsed");

            if (_indexMaintener == null)
                _indexMaintener = IndexMaintener.GetIndexMaintener();
            if (_indexMaintener != null)
                _indexMaintener.CheckVersions();
        }
        #endregion

        #region singleton pattern

        public static ServiceInitializer GetServiceInitializer()
        {
            Debug.Write("ServiceInitializer:GetServiceInitializer");

            if (_serviceInitializer == null)
                _serviceInitializer = new ServiceInitializer();
            return _serviceInitializer;
        }
        #endregion


        public void StopTimers()
        {
            Debug.Write("ServiceInitializer:StopTimers");

            _indexTimer.Stop();
        }

        public void StartTimers()
        {
            Debug.Write("ServiceInitializer:StartTimers");

            _indexTimer.Start();
        }
    }
}
