/*
 * Forwards a pow call on tuple data to the remote object over Java RMI and returns the Data the
 * server sends back. Either one invoke call carries the argument, or a call object is opened, the
 * argument written to its stream and the result read back.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.rmi;
using java.rmi.server;
using visad;
using visad.cluster;

namespace visad.cluster
{
	public sealed partial class RemoteClientTupleImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteClientData, RemoteClientTuple
	{
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data pow(Data d)
		{
			try {
				// The long passed here is the method hash the server uses to pick pow.
				if (useNewInvoke) {
					object obj = @ref.invoke(this, method_pow_1, new object[1] { d }, 4290657723077833894L);
					return (Data)obj;
				}
				// 63 is the operation number, checked with interfaceHash.
				RemoteCall remoteCall = @ref.newCall(this, operations, 63, interfaceHash);
				try {
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(d);
				} catch (java.io.IOException ex) {
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				Data result;
				try {
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data)objectInput.readObject();
				} catch (java.io.IOException ex) {
					throw new UnmarshalException("error unmarshalling return", ex);
				} catch (java.lang.ClassNotFoundException ex) {
					throw new UnmarshalException("error unmarshalling return", ex);
				} finally {
					// Runs in finally, so the call is released even when reading the result fails.
					@ref.done(remoteCall);
				}
				return result;
			} catch (java.lang.RuntimeException) {
				throw;
			} catch (RemoteException) {
				throw;
			} catch (VisADException) {
				throw;
			} catch (java.lang.Exception ex) {
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
