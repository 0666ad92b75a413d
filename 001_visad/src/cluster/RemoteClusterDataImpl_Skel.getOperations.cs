/*
 * Gives RMI callers a copy of the static operation table that all skeleton instances share.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClusterDataImpl_Skel : global::java.lang.Object, global::java.rmi.server.Skeleton
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::java.rmi.server.Operation[] operations;
		
		public global::java.rmi.server.Operation[] getOperations()
		{
			// Shallow clone: callers get a new array but the same Operation objects.
			return (global::java.rmi.server.Operation[])operations.Clone();
		}
	}
}
