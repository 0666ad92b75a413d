namespace visad
{
    namespace cluster
    {
        public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
        {
        }
    }
}
