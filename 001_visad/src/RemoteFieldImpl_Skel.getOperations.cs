/*
 * Hands callers a shallow copy of the skeleton's operations array.
 */
namespace visad
{
	public sealed partial class RemoteFieldImpl_Skel : java.lang.Object, java.rmi.server.Skeleton
	{
		// methods
		//
		public java.rmi.server.Operation[] getOperations()
		{
			// Replacing entries in the returned copy leaves the shared array unchanged.
			return (java.rmi.server.Operation[]) operations.Clone();
		}
	}
}
