/*
 * Forwards the multiply and negate calls on a node's data to a remote object through the stub's
 * remote reference, and returns the result as Data. Each method picks one of two call paths by the
 * shared useNewInvoke flag. One path is a single invoke with the method object and an argument
 * array. The other opens a call, writes the arguments, invokes, reads the result and then releases
 * the call. Only runtime, remote and VisAD exceptions reach the caller unchanged.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Stub : java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::visad.cluster.RemoteNodeData
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data multiply(global::visad.Data d, int i1, int i2)
		{
			try {
				if (global::visad.cluster.RemoteNodeDataImpl_Stub.useNewInvoke) {
					// The two ints are boxed as Integer because the argument array holds objects.
					object result = this.@ref.invoke(this, global::visad.cluster.RemoteNodeDataImpl_Stub.method_multiply_2, new object[] { d, new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, -476180834970764752L);
					return (global::visad.Data)result;
				}
				// On this path, 57 selects this method's entry in the shared operations table,
				// which is passed with the interface hash.
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, global::visad.cluster.RemoteNodeDataImpl_Stub.operations, 57, global::visad.cluster.RemoteNodeDataImpl_Stub.interfaceHash);
				try {
					global::java.io.ObjectOutput output = call.getOutputStream();
					// Arguments are written in signature order: the data object first, then the
					// two ints.
					output.writeObject(d);
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (global::java.io.IOException e) {
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				// Sends the call and waits for the reply before the return stream is read.
				this.@ref.invoke(call);
				global::visad.Data data;
				try {
					global::java.io.ObjectInput input = call.getInputStream();
					data = (global::visad.Data)input.readObject();
				}
				catch (global::java.io.IOException e) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (global::java.lang.ClassNotFoundException e) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally {
					// Runs even when reading the result fails, so the call is released on every
					// outcome.
					this.@ref.done(call);
				}
				return data;
			}
			catch (global::java.lang.RuntimeException) {
				throw;
			}
			catch (global::java.rmi.RemoteException) {
				// The MarshalException and UnmarshalException thrown above are RemoteExceptions,
				// so they leave here unwrapped.
				throw;
			}
			catch (global::visad.VisADException) {
				throw;
			}
			catch (global::java.lang.Exception e) {
				// Any other checked exception is wrapped, so callers see only the declared
				// exception types.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data negate()
		{
			try {
				if (global::visad.cluster.RemoteNodeDataImpl_Stub.useNewInvoke) {
					// negate takes no arguments, so null is passed for the argument array.
					object result = this.@ref.invoke(this, global::visad.cluster.RemoteNodeDataImpl_Stub.method_negate_1, null, -3368254702551918144L);
					return (global::visad.Data)result;
				}
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, global::visad.cluster.RemoteNodeDataImpl_Stub.operations, 58, global::visad.cluster.RemoteNodeDataImpl_Stub.interfaceHash);
				// With no arguments, nothing is written to the output stream before invoking.
				this.@ref.invoke(call);
				global::visad.Data data;
				try {
					global::java.io.ObjectInput input = call.getInputStream();
					data = (global::visad.Data)input.readObject();
				}
				catch (global::java.io.IOException e) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (global::java.lang.ClassNotFoundException e) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally {
					this.@ref.done(call);
				}
				return data;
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
			catch (global::java.lang.Exception e) {
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
