/*
 * Sends a pow call with a Data value and two ints to a remote object over Java RMI and returns the
 * Data it replies with. useNewInvoke picks one of two call protocols, and failures are mapped onto
 * the declared exception types.
 */
using IKVM.Attributes;
using System;

namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		public Data pow(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because invoke takes an object
					// array; the long constant is the method hash the remote side matches.
					object obj = base.@ref.invoke(this, method_pow_2, new object[3]
					{
						d,
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, 6144308206904813926L);
					return (Data)obj;
				}
				// On this path, 64 picks this operation from operations, and arguments are written
				// in the order the server reads them.
				java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, operations, 64, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(d);
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (java.io.IOException exception)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", exception);
				}
				base.@ref.invoke(remoteCall);
				Data data;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					data = (Data)objectInput.readObject();
				}
				catch (java.io.IOException exception)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				catch (java.lang.ClassNotFoundException exception)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				finally
				{
					// done runs even when unmarshalling fails, so the call is always released.
					base.@ref.done(remoteCall);
				}
				return data;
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
			catch (java.lang.Exception exception)
			{
				// pow declares no other checked exceptions, so any other one is wrapped here.
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
