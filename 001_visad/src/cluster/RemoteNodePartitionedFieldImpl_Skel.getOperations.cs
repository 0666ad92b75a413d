/*
 * Hands out the skeleton's RMI operation table as a fresh array on each call.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Skel : global::java.lang.Object, global::java.rmi.server.Skeleton
	{
		public global::java.rmi.server.Operation[] getOperations()
		{
			// The copy is shallow, so replacing entries in the result leaves the shared operations
			// array unchanged.
			return operations.Clone() as global::java.rmi.server.Operation[];
		}
	}
}
