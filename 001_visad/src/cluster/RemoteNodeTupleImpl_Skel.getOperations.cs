/*
 * Hands callers a copy of the skeleton's static operation list, leaving the shared array
 * unchanged.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Skel : java.lang.Object, java.rmi.server.Skeleton 
	{
		// Methods
		public java.rmi.server.Operation[] getOperations()
		{
			// Array Clone is shallow: the copied array holds the same Operation objects.
			return ((java.rmi.server.Operation[]) visad.cluster.RemoteNodeTupleImpl_Skel.operations.Clone());
		}
	}

}
