/*
 * Gives callers of getOperations a clone of the operations field rather than the field itself.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientTupleImpl_Skel : global::java.lang.Object, global::java.rmi.server.Skeleton
	{
		public global::java.rmi.server.Operation[] getOperations()
		{
			return (global::java.rmi.server.Operation[])operations.Clone();
		}
	}
}
