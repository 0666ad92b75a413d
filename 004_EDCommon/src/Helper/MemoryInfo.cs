/*
 * Lazily creates one shared instance that holds two performance counters, total processor time and
 * available memory in megabytes, and reads them on demand. If setting up the counters throws, the
 * constructor logs the error through EDHelper.SaveToLog and flags the instance. After that, both
 * readers return fixed fallback values instead of using the counters.
 */
using ED.Common.Helper;
using System;
using System.Diagnostics;

namespace ED.Common.Helper
{
    /// <summary>
    /// Memory info Helper for NOA Support Agent
    /// </summary>
    public class MemoryInfo
    {
        private PerformanceCounter _cpuCounter;
        private PerformanceCounter _ramCounter;
        private bool _exceptionOccured = false;

        private static MemoryInfo _memoryInfo;

        /// <summary>
        /// Constructor
        /// </summary>
        private MemoryInfo()
        {
            try
            {
                _cpuCounter = new PerformanceCounter();
                _cpuCounter.CategoryName = "Processor";
                _cpuCounter.CounterName = "% Processor Time";
                _cpuCounter.InstanceName = "_Total";

                _ramCounter = new PerformanceCounter();
                _ramCounter.CategoryName = "Memory";
                _ramCounter.CounterName = "Available MBytes";
            }
            catch (Exception exc)
            {
                this._exceptionOccured = true;
                Debug.WriteLine(exc.ToString());
                EDHelper.SaveToLog(exc);
            }
        }

        /// <summary>
        /// The instance is created on the first call and the same object is returned afterward. A
        /// flagged setup failure therefore lasts for the life of the process.
        /// </summary>
        public static MemoryInfo GetMemoryInfo()
        {
            if (_memoryInfo == null)
                _memoryInfo = new MemoryInfo();

            return _memoryInfo;
        }

        /// <summary>
        /// Get the current CPU usage.
        /// </summary>
        /// <returns>processor time in percent.</returns>
        public float GetCurrentCpuUsage()
        {
            // A processor-time counter needs two samples, so its first NextValue call returns 0.
            if (!_exceptionOccured)
                return _cpuCounter.NextValue();
            return 0f;
        }

        /// <summary>
        /// Get the current available RAM.
        /// </summary>
        public float GetAvailableRAM()
        {
            if (!_exceptionOccured)
                return _ramCounter.NextValue();
            // The fallback is a very large number, so a caller comparing available memory against
            // a threshold sees no shortage when the counters are unavailable.
            return 10000000000000f;
        }
    }
}
