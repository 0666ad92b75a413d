using System;
using System.ServiceModel;
using System.ServiceProcess;
using System.Threading;

namespace ED.Maintenance.Service
{
    /// <summary>
    /// The maintenance service: opens the WCF host of EDService (its address and binding are in
    /// app.config) and starts ServiceInitializer's index timer. It runs under mono-service (or the
    /// Windows service manager); "--console" runs the same start as a plain process until it is ended.
    /// </summary>
    public class EDMaintenanceService : ServiceBase
    {
        private ServiceHost _serviceHost = null;

        public EDMaintenanceService()
        {
            ServiceName = "EDMaintenanceService";
        }

        public static void Main(string[] args)
        {
            if (args.Length > 0 && args[0] == "--console")
            {
                EDMaintenanceService service = new EDMaintenanceService();
                service.OnStart(args);
                Console.WriteLine("EDMaintenanceService is running at {0}; end it with Ctrl+C.", service._serviceHost.BaseAddresses[0]);
                Thread.Sleep(Timeout.Infinite);
            }
            else
            {
                ServiceBase.Run(new EDMaintenanceService());
            }
        }

        protected override void OnStart(string[] args)
        {
            _serviceHost = new ServiceHost(typeof(EDService));
            _serviceHost.Open();
            ServiceInitializer.GetServiceInitializer().StartTimers();
        }

        protected override void OnStop()
        {
            ServiceInitializer.GetServiceInitializer().StopTimers();
            if (_serviceHost != null) _serviceHost.Close();
        }
    }
}
