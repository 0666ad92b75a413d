/*
 * Sends a min request with its Data argument to a remote tuple over Java RMI and returns the reply
 * as Data. The shared static useNewInvoke flag picks either a single invoke call or a call object
 * that is written, sent, read and released in that order.
 */
using System;
using System.Runtime.CompilerServices;

namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"visad.VisADException",
			"java.rmi.RemoteException"
		})]
		public Data min(Data d)
		{
			try
			{
				if (RemoteNodeTupleImpl_Stub.useNewInvoke)
				{
					object obj = this.@ref.invoke(this, RemoteNodeTupleImpl_Stub.method_min_1, new object[]
					{
						d
					}, 7740972018211642196L);
					return (Data)obj;
				}
				// Operation number 57 picks min from the shared operations table, and the
				// interface hash must match the server's.
				java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteNodeTupleImpl_Stub.operations, 57, RemoteNodeTupleImpl_Stub.interfaceHash);
				try
				{
					java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(d);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(remoteCall);
				Data result;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Releases the call whether reading the reply succeeded or threw.
					this.@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				// Wraps any other checked exception, so callers only see the declared VisAD and
				// RMI exceptions or unchecked ones.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
