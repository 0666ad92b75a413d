/*
 * Implements the updater contract with a constant name and a debug-output greeting.
 */
using System.Diagnostics;

namespace PELRADOR.LiveUpdate.Class
{
    public class Updater : IUpdater
    {
        #region IUpdater Members

        public string Name
        {
            get { return "HelloFromMTU"; }
        }

        public void SayHello()
        {
            // Emitted only in builds with DEBUG defined.
            Debug.WriteLine("Hello from ZenDocument");
        }

        #endregion
    }
}
