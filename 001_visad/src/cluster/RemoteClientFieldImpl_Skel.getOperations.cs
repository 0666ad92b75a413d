/*
 * Hands out a fresh copy of the skeleton's operation table on each call.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Skel : java.lang.Object, java.rmi.server.Skeleton
	{
		public global::java.rmi.server.Operation[] getOperations()
		{
			// Clone copies only the array, so callers may reorder it while the Operation objects
			// stay shared.
			return (global::java.rmi.server.Operation[])operations.Clone();
		}
	}
}
