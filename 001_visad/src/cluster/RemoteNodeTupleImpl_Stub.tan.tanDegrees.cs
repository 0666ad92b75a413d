/*
 * Forwards tan(int, int) and tanDegrees() from a local stub to a remote node tuple over Java RMI
 * and returns the remote Data result. Each method picks one of two call styles from the shared
 * static useNewInvoke flag, reusing the stub's shared method objects, operations table and
 * interface hash.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, RemoteNodeTuple
	{
		[Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data tan(int i1, int i2)
		{
			try {
				// With the flag set, one invoke call handles marshalling: the ints are boxed as
				// Integer objects, and the long is the method hash the remote side expects.
				if (RemoteNodeTupleImpl_Stub.useNewInvoke) {
					object val = base.@ref.invoke(this, RemoteNodeTupleImpl_Stub.method_tan_2, new object[2] {
							new java.lang.Integer(i1),
							new java.lang.Integer(i2)
						}, -6169357837692146822L);
					return (Data)val;
				}
				// Otherwise operation index 83 selects tan, and the arguments are written in
				// order, i1 then i2, the order the remote side reads them.
				java.rmi.server.RemoteCall call = base.@ref.newCall(this, RemoteNodeTupleImpl_Stub.operations, 83, RemoteNodeTupleImpl_Stub.interfaceHash);
				try {
					java.io.ObjectOutput outputStream = call.getOutputStream();
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				} catch (java.io.IOException ioEx) {
					throw new java.rmi.MarshalException("error marshalling arguments", ioEx);
				}
				base.@ref.invoke(call);
				Data result;
				try {
					java.io.ObjectInput inputStream = call.getInputStream();
					result = (Data)inputStream.readObject();
				} catch (java.io.IOException ioEx) {
					throw new java.rmi.UnmarshalException("error unmarshalling return", ioEx);
				} catch (java.lang.ClassNotFoundException classEx) {
					throw new java.rmi.UnmarshalException("error unmarshalling return", classEx);
				} finally {
					// Releasing the call in finally frees it even when reading or casting the
					// result fails.
					base.@ref.done(call);
				}
				return result;
			} catch (java.lang.RuntimeException) {
				throw;
			} catch (java.rmi.RemoteException) {
				throw;
			} catch (VisADException) {
				throw;
			} catch (java.lang.Exception e) {
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data tanDegrees()
		{
			try {
				if (RemoteNodeTupleImpl_Stub.useNewInvoke) {
					// A null argument array is passed because tanDegrees takes no parameters.
					object val = base.@ref.invoke(this, RemoteNodeTupleImpl_Stub.method_tanDegrees_1, null, 1270890538341703942L);
					return (Data)val;
				}
				java.rmi.server.RemoteCall call = base.@ref.newCall(this, RemoteNodeTupleImpl_Stub.operations, 84, RemoteNodeTupleImpl_Stub.interfaceHash);
				// Operation 84 has no arguments, so the call is sent without writing to an output
				// stream.
				base.@ref.invoke(call);
				Data result;
				try {
					java.io.ObjectInput inputStream = call.getInputStream();
					result = (Data)inputStream.readObject();
				} catch (java.io.IOException ioEx) {
					throw new java.rmi.UnmarshalException("error unmarshalling return", ioEx);
				} catch (java.lang.ClassNotFoundException classEx) {
					throw new java.rmi.UnmarshalException("error unmarshalling return", classEx);
				} finally {
					base.@ref.done(call);
				}
				return result;
			} catch (java.lang.RuntimeException) {
				throw;
			} catch (java.rmi.RemoteException) {
				throw;
			} catch (VisADException) {
				throw;
			} catch (java.lang.Exception e) {
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
