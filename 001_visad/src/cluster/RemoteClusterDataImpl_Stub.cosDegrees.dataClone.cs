/*
 * Forwards cosDegrees and dataClone to a remote cluster data object over RMI and returns the
 * reply. Each method picks a path by the shared useNewInvoke flag. One path is a single
 * @ref.invoke call with the method object and boxed arguments. The other opens a call with
 * newCall, writes the arguments, invokes it, then reads the result back. Runtime, remote and
 * declared exceptions pass through unchanged, and any other checked exception is wrapped in
 * UnexpectedException.
 */
#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteClusterDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteClusterData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data cosDegrees(int i1, int i2)
		{
			try {
				if (global::visad.cluster.RemoteClusterDataImpl_Stub.useNewInvoke) {
					// The ints are boxed to java.lang.Integer because this invoke overload takes
					// an object array.
					object result = @ref.invoke(this, method_cosDegrees_2, new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, unchecked((long)4720890691269004655L));
					return (global::visad.Data)result;
				}
				// Operation 34 picks this method's entry in operations for the stream-based path.
				global::java.rmi.server.RemoteCall call = @ref.newCall((global::java.rmi.server.RemoteObject) this, operations, 34, interfaceHash);
				try {
					global::java.io.ObjectOutput output = call.getOutputStream();
					// Arguments go out in parameter order, i1 then i2.
					output.writeInt(i1);
					output.writeInt(i2);
				} catch (global::java.io.IOException e) {
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				// This sends the call and waits, so the reply stream is read only after it
				// returns.
				@ref.invoke(call);
				global::visad.Data value;
				try {
					global::java.io.ObjectInput input = call.getInputStream();
					value = (global::visad.Data)input.readObject();
				} catch (global::java.io.IOException e) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				} catch (global::java.lang.ClassNotFoundException e) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				} finally {
					// The finally block releases the call even when reading the result fails.
					@ref.done(call);
				}
				return value;
			} catch (global::java.lang.RuntimeException) {
				throw;
			} catch (global::java.rmi.RemoteException) {
				throw;
			} catch (global::visad.VisADException) {
				throw;
			} catch (global::java.lang.Exception e) {
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException" })]
		public object dataClone()
		{
			try {
				if (global::visad.cluster.RemoteClusterDataImpl_Stub.useNewInvoke) {
					// The argument array is null because dataClone takes no parameters.
					object result = @ref.invoke(this, method_dataClone_1, null, unchecked((long)5458840596250857495L));
					return result;
				}
				// Nothing is written to an output stream because dataClone has no arguments.
				global::java.rmi.server.RemoteCall call = @ref.newCall((global::java.rmi.server.RemoteObject) this, operations, 35, interfaceHash);
				@ref.invoke(call);
				object value;
				try {
					global::java.io.ObjectInput input = call.getInputStream();
					// The result is returned as a plain object with no cast.
					value = input.readObject();
				} catch (global::java.io.IOException e) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				} catch (global::java.lang.ClassNotFoundException e) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				} finally {
					@ref.done(call);
				}
				return value;
			} catch (global::java.lang.RuntimeException) {
				throw;
			} catch (global::java.rmi.RemoteException) {
				throw;
			} catch (global::java.lang.Exception e) {
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
