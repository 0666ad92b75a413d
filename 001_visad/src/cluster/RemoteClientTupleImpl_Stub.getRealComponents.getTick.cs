/*
 * Client-side RMI stubs that forward two calls to a remote tuple and return its results: its Real
 * components and a long tick value. Each method uses one of two paths, chosen by the shared
 * useNewInvoke flag. The newer path is a single invoke with a Method object, with no arguments.
 * The older path opens a call, reads the reply from its input stream and then releases the call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClientTupleImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteClientTuple {
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Real[] getRealComponents() {
			try {
				object obj;
				if (RemoteClientTupleImpl_Stub.useNewInvoke) {
					// No arguments are sent, so the parameter array is null; the reply comes back
					// as a plain object and is cast to a Real array.
					obj = this.@ref.invoke((global::java.rmi.Remote) this, RemoteClientTupleImpl_Stub.method_getRealComponents_1, (object[] ) null, (long)1286504198483980063L);
					return (global::visad.Real[] ) obj;
				}
				// The older path picks the operation by its position in the shared operations
				// table and sends the interface hash with it.
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall((global::java.rmi.server.RemoteObject) this, RemoteClientTupleImpl_Stub.operations, 45, RemoteClientTupleImpl_Stub.interfaceHash);
				this.@ref.invoke(remoteCall);
				global::visad.Real[] result;
				try {
					try {
						global::java.io.ObjectInput _in = remoteCall.getInputStream();
						global::visad.Real[] _result_ = (global::visad.Real[] ) _in.readObject();
						result = _result_;
					}
					catch (global::java.io.IOException ex) {
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					catch (global::java.lang.ClassNotFoundException ex) {
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
				}
				finally {
					// Runs on success and on unmarshalling failure, so the call is always
					// released.
					this.@ref.done(remoteCall);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException) {
				// Runtime, remote and VisAD exceptions pass through unchanged; any other checked
				// exception is wrapped in an UnexpectedException.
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
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException" })]
		public long getTick() {
			try {
				object obj;
				if (RemoteClientTupleImpl_Stub.useNewInvoke) {
					obj = this.@ref.invoke((global::java.rmi.Remote) this, RemoteClientTupleImpl_Stub.method_getTick_1, (object[] ) null, (long)6108167049885288639L);
					// The newer path returns the long boxed, so it is unboxed here.
					return ((global::java.lang.Long) obj).longValue();
				}
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall((global::java.rmi.server.RemoteObject) this, RemoteClientTupleImpl_Stub.operations, 46, RemoteClientTupleImpl_Stub.interfaceHash);
				this.@ref.invoke(remoteCall);
				long result;
				try {
					try {
						global::java.io.ObjectInput _in = remoteCall.getInputStream();
						// The older path reads the primitive long straight from the stream instead
						// of an object.
						long _result_ = ((global::java.io.DataInput) _in).readLong();
						result = _result_;
					}
					catch (global::java.io.IOException ex) {
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
				}
				finally {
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
			catch (global::java.lang.Exception ex) {
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
