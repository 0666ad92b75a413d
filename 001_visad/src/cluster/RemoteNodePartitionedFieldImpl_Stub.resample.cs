/*
 * Sends a resample request for a Set to a remote field over Java RMI and returns the Field that
 * comes back. A static flag picks one of two paths: a single invoke keyed by a method object and
 * hash, or a call object that is written to, invoked, read from and then released. Both paths
 * share the same exception handling at the end.
 */
namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodePartitionedField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public global::visad.Field resample(global::visad.Set s)
		{
			try
			{
				// With this path, the remote reference handles writing the argument and reading
				// the result itself.
				if (RemoteNodePartitionedFieldImpl_Stub.useNewInvoke)
				{
					object obj = this.@ref.invoke(this, RemoteNodePartitionedFieldImpl_Stub.method_resample_1, new object[]
					{
						s
					}, 5114134734987297349L);
					return (global::visad.Field)obj;
				}
				// The call object must be created, written, invoked and read in this order.
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.operations, 95, RemoteNodePartitionedFieldImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(s);
				}
				catch (global::java.io.IOException ex)
				{
					// An error writing the argument is reported here, before the call is invoked.
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(remoteCall);
				global::visad.Field result;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (global::visad.Field)objectInput.readObject();
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// This runs in finally, so the call is released even when reading the result
					// fails.
					this.@ref.done(remoteCall);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				// Runtime, remote and VisAD exceptions were rethrown unchanged above; any other
				// checked exception is wrapped here as an UnexpectedException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
