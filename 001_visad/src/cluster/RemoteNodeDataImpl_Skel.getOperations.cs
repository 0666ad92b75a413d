/*
 * Returns the skeleton's RMI operations as a new shallow array copy, so callers cannot replace
 * entries in the stored operations array.
 */
namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Skel : global::java.lang.Object, global::java.rmi.server.Skeleton
	{
		public global::java.rmi.server.Operation[] getOperations()
		{
			return (global::java.rmi.server.Operation[])operations.Clone();
		}
	}
}
