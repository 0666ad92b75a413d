/*
 * Hands callers a copy of the skeleton's operations array rather than the stored array itself.
 */
using System;

namespace visad.cluster
{
    public sealed partial class RemoteClientDataImpl_Skel : global::java.lang.Object, global::java.rmi.server.Skeleton
    {
        public global::java.rmi.server.Operation[] getOperations()
        {
            // Array Clone is shallow, so entries can be replaced without touching the field, but
            // the Operation objects are still shared.
            return (global::java.rmi.server.Operation[]) operations.Clone();
        }
    }
}
