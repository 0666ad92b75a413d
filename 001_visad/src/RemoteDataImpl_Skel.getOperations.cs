/*
 * Hands out a copy of the skeleton's RMI operation table.
 */
namespace visad {
    public sealed partial class RemoteDataImpl_Skel : java.lang.Object, java.rmi.server.Skeleton {
        public java.rmi.server.Operation[] getOperations() {
            // A shallow array copy, so callers cannot reorder the stored array.
            return (java.rmi.server.Operation[]) operations.Clone();
        }
    }
}
