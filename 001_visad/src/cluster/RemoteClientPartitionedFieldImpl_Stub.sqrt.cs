/*
 * Forwards a sqrt call with two int arguments to a remote object over Java RMI and returns the
 * remote result as visad.Data. A static flag picks between two paths: a single invoke that takes
 * the arguments boxed in an array, or a stepwise call that writes the ints to a stream, runs the
 * call, reads back one object and releases the call. Declared exceptions pass through, and other
 * checked exceptions are wrapped.
 */
namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public visad.Data sqrt(int i1, int i2)
		{
			try {
				// The boxed-array path handles streaming inside invoke, so it needs no explicit
				// marshalling or done call.
				if (global::visad.cluster.RemoteClientPartitionedFieldImpl_Stub.useNewInvoke) {
					object[] array = new object[2];
					array[0] = new java.lang.Integer(i1);
					array[1] = new java.lang.Integer(i2);
					object obj = this.@ref.invoke(this, global::visad.cluster.RemoteClientPartitionedFieldImpl_Stub.method_sqrt_2, array, 165413145209079781L);
					return (visad.Data)obj;
				}
				java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, global::visad.cluster.RemoteClientPartitionedFieldImpl_Stub.operations, 114, interfaceHash);
				try {
					global::java.io.ObjectOutput output = remoteCall.getOutputStream();
					((global::java.io.DataOutput)output).writeInt(i1);
					((global::java.io.DataOutput)output).writeInt(i2);
				}
				catch (global::java.io.IOException x) {
					throw new global::java.rmi.MarshalException("error marshalling arguments", x);
				}
				// Both ints must be written to the output stream before invoke sends the call.
				this.@ref.invoke(remoteCall);
				visad.Data result;
				try {
					global::java.io.ObjectInput input = remoteCall.getInputStream();
					result = (visad.Data)input.readObject();
				}
				catch (global::java.io.IOException x) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", x);
				}
				catch (global::java.lang.ClassNotFoundException x) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", x);
				}
				finally {
					// The finally block releases the call even when reading or casting the result
					// fails.
					this.@ref.done(remoteCall);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException) {
				throw;
			}
			catch (global::java.rmi.RemoteException) {
				throw;
			}
			catch (global::visad.VisADException) {
				throw;
			}
			catch (global::java.lang.Exception cause) {
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", cause);
			}
		}
	}
}
