/*
 * WCF service contract with a single operation that takes no arguments and returns nothing.
 */
using System.ServiceModel;

namespace ED.Maintenance.Service
{
    [ServiceContract]
    public interface IEDService
    {
        [OperationContract]
        void NewVersionSaved();
    }
}
