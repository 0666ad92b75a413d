/*
 * Hands out the skeleton's list of remote operations as a fresh array on each call.
 */
using System;

namespace visad
{
	//
	// from Java class visad/RemoteFlatFieldImpl_Skel
	//
	public sealed partial class RemoteFlatFieldImpl_Skel : global::java.lang.Object, global::java.rmi.server.Skeleton
	{
		public global::java.rmi.server.Operation[] getOperations()
		{
			// The shallow clone keeps callers from replacing entries in the shared array.
			return (global::java.rmi.server.Operation[])operations.Clone();
		}
	}
}
