// RemoteDataImpl_Stub
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.rmi;
using java.rmi.server;
using visad;

namespace visad {
	public sealed partial class RemoteDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, 
		global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, 
		global::visad.RemoteData {
		
		/// <summary>
		/// Forwards the atan2Degrees and atanDegrees calls on a remote visad Data object over Java
		/// RMI and returns the remote result cast to Data. Each method takes one of two paths
		/// chosen by the shared useNewInvoke flag: a single invoke with a reflected Method and its
		/// arguments, or an older step-by-step call that opens a RemoteCall, writes the arguments,
		/// invokes, reads the result and releases the call. Runtime, remote and VisAD exceptions
		/// pass through unchanged, and any other checked exception is wrapped.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException", 
			"visad.VisADException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public global::visad.Data atan2Degrees(global::visad.Data d, int i1, int i2) {
			try {
				if (RemoteDataImpl_Stub.useNewInvoke) {
					// The ints are boxed as Integer because this path takes its arguments as an
					// object array.
					object obj = base.@ref.invoke(this, RemoteDataImpl_Stub.method_atan2Degrees_2, 
						new object[] {
							d, 
							(object) new global::java.lang.Integer(i1), 
							(object) new global::java.lang.Integer(i2)}, 
						1420249523840267989L);
					return (global::visad.Data) obj;
				}
				else {
					// The older path picks the operation by its index into the shared operations
					// table (19 here) and checks it against interfaceHash, so the index must match
					// the server's table.
					global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, global::visad.RemoteDataImpl_Stub.operations, 19, 
						global::visad.RemoteDataImpl_Stub.interfaceHash);
					try {
						global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
						// Arguments are written in declaration order (d, i1, i2), and the server
						// must read them back in the same order and types.
						objectOutput.writeObject((object) d);
						((global::java.io.DataOutput)objectOutput).writeInt(i1);
						((global::java.io.DataOutput)objectOutput).writeInt(i2);
					}
					catch (global::java.io.IOException ioException) {
						throw new global::java.rmi.MarshalException("error marshalling arguments", 
							ioException);
					}
					// The remote method runs here, and its serialized return value is then read
					// from the call's input stream.
					base.@ref.invoke(remoteCall);
					try {
						global::java.io.ObjectInput objectInput = 
							remoteCall.getInputStream();
						return (global::visad.Data) objectInput.readObject();
					}
					catch (global::java.io.IOException ioException) {
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", 
							ioException);
					}
					catch (global::java.lang.ClassNotFoundException classNotFoundException) {
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", 
							classNotFoundException);
					}
					finally {
						// In a finally block so the call is released both after a good read and
						// after an unmarshalling failure.
						base.@ref.done(remoteCall);
					}
				}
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
			catch (global::java.lang.Exception exception) {
				// Reached only by checked exceptions other than RemoteException and
				// VisADException, since those and runtime exceptions are rethrown by the earlier
				// catches.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", 
					exception);
			}
		}
		
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException", 
			"visad.VisADException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public global::visad.Data atanDegrees() {
			try {
				if (RemoteDataImpl_Stub.useNewInvoke) {
					// The method takes no arguments, so null is passed instead of an array.
					object obj = base.@ref.invoke(this, RemoteDataImpl_Stub.method_atanDegrees_1, null, 
						6041539120830504922L);
					return (global::visad.Data) obj;
				}
				else {
					// Operation index 20 and no marshalling step, because there are no arguments
					// to write.
					global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, global::visad.RemoteDataImpl_Stub.operations, 20, 
						global::visad.RemoteDataImpl_Stub.interfaceHash);
					base.@ref.invoke(remoteCall);
					try {
						global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
						return (global::visad.Data) objectInput.readObject();
					}
					catch (global::java.io.IOException ioException) {
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", 
							ioException);
					}
					catch (global::java.lang.ClassNotFoundException classNotFoundException) {
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", 
							classNotFoundException);
					}
					finally {
						base.@ref.done(remoteCall);
					}
				}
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
			catch (global::java.lang.Exception exception) {
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", 
					exception);
			}
		}
	}
}
