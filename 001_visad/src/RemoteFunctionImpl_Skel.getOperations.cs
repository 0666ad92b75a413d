/*
 * Returns a copy of the skeleton's shared static list of remote operations.
 */
#define STRICT
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using visad;
namespace visad
{
	public sealed partial class RemoteFunctionImpl_Skel : java.lang.Object, java.rmi.server.Skeleton
	{
		public global::java.rmi.server.Operation[] getOperations()
		{
			// Array.Clone makes a shallow copy, so callers can't change the shared array's slots.
			return ((global::java.rmi.server.Operation[])visad.RemoteFunctionImpl_Skel.operations.Clone());
		}
	}
}
