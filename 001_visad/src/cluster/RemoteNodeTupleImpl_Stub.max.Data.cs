/*
 * Forwards a max call on a remote tuple over Java RMI, using either the single-call reflective
 * invoke or the older stream-based call protocol, and returns the remote Data result.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster{
	public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple {
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"visad.VisADException",
			"java.rmi.RemoteException"})]
		public Data max(Data d) {
			try {
				// With the newer protocol one invoke call marshals the argument and result; the
				// long value is the method hash that identifies max.
				if (useNewInvoke) {
					object obj = @ref.invoke(this, method_max_1, new object[] {d}, 8373913580134036534L);
					return (Data)obj;
				}
				// Older protocol: 55 selects this method's entry in operations, sent together with
				// interfaceHash.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 55, interfaceHash);
				try {
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(d);
				} catch (java.io.IOException iOException) {
					throw new java.rmi.MarshalException("error marshalling arguments", iOException);
				}
				@ref.invoke(remoteCall);
				Data data;
				try {
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					data = (Data)objectInput.readObject();
				} catch (java.io.IOException iOException) {
					throw new java.rmi.UnmarshalException("error unmarshalling return", iOException);
				} catch (java.lang.ClassNotFoundException classNotFoundException) {
					throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
				} finally {
					// done runs whether or not reading the result succeeds.
					@ref.done(remoteCall);
				}
				return data;
			} catch (java.lang.RuntimeException) {
				throw;
			} catch (java.rmi.RemoteException) {
				throw;
			} catch (VisADException) {
				throw;
			} catch (java.lang.Exception exception) {
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
