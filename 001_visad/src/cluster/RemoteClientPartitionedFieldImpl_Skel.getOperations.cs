/*
 * Hands out the RMI operation list as a copy of a static array shared by all instances.
 */
namespace visad.cluster
{
    public sealed partial class RemoteClientPartitionedFieldImpl_Skel : object, global::java.rmi.server.Skeleton
    {
        public global::java.rmi.server.Operation[] getOperations()
        {
            // Shallow clone: replacing slots in the result leaves the shared array intact.
            return (global::java.rmi.server.Operation[])RemoteClientPartitionedFieldImpl_Skel.operations.Clone();
        }
    }
}
