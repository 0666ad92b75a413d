/*
 * Forwards a two-integer ceil request to a remote object over Java RMI and returns the resulting
 * Data. When @useNewInvoke is set, it makes one invoke call with boxed arguments and a fixed
 * method hash. Otherwise it opens call 25 with the interface hash, writes both ints, invokes,
 * reads the result and releases the call. Stream failures become MarshalException or
 * UnmarshalException, and undeclared checked exceptions are wrapped as UnexpectedException.
 */
#pragma warning disable 1591

namespace visad.cluster
{
	using System;
	public sealed partial class RemoteNodeDataImpl_Stub : java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public global::visad.Data ceil(int i1, int i2) {
			try {
				if (@useNewInvoke) {
					// Both ints are boxed as java.lang.Integer because invoke takes an object
					// array.
					object[] args = new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) };
					object obj = this.@ref.@invoke((global::java.rmi.Remote) this, method_ceil_2, args, -2827424723142879542L);
					return (global::visad.Data) obj;
				}
				global::java.rmi.server.RemoteCall call = this.@ref.@newCall((global::java.rmi.server.RemoteObject) this, @operations, 25, @interfaceHash);
				try {
					global::java.io.ObjectOutput output = call.getOutputStream();
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (global::java.io.IOException ex) {
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(call);
				global::visad.Data result;
				try {
					global::java.io.ObjectInput input = call.getInputStream();
					result = (global::visad.Data) input.readObject();
				}
				catch (global::java.io.IOException ex) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally {
					// done runs in finally, so the call is released even when reading the result
					// throws.
					this.@ref.done(call);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException) {
				// Runtime, remote and VisAD exceptions are rethrown unchanged, so only other
				// checked exceptions get wrapped below.
				throw;
			}
			catch (global::java.rmi.RemoteException) {
				throw;
			}
			catch (global::visad.VisADException) {
				throw;
			}
			catch (global::java.lang.Exception ex) {
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
