/*
 * WCF endpoint that runs the index version check on demand. It shares the timer's IndexMaintener
 * singleton, whose busy flag makes a ping that arrives during a running check return at once.
 */
using System.ServiceModel;
using ED.Maintenance.Service.index;
using System.Diagnostics;

namespace ED.Maintenance.Service
{
    public class EDService : IEDService
    {
        IndexMaintener _indexMaintener = null;
        public void NewVersionSaved()
        {
            Debug.Write("NewVersionSaved is pinged...");
            if (_indexMaintener == null)
                _indexMaintener = IndexMaintener.GetIndexMaintener();
            _indexMaintener.CheckVersions();            
        }
    }
}
