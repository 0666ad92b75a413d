/*
 * Sends a multiply request for remote node data to a server over Java RMI and returns the
 * deserialized product. The shared useNewInvoke flag picks either a single invoke call or a
 * stepwise call-object path through ref.
 */
using System;
using IKVM.Attributes;

namespace visad.cluster {
sealed public partial class RemoteNodeDataImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.cluster.RemoteClusterData, visad.cluster.RemoteNodeData {

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
	public visad.Data multiply(visad.Data d)
	{
		try
		{
			if (useNewInvoke)
				return (visad.Data)@ref.invoke(this, method_multiply_1, new object[] { d }, -8401961318751753840L);
			// Otherwise a call opened with operation number 56 and the interface hash writes the
			// argument, runs, then reads the reply.
			java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 56, interfaceHash);
			try
			{
				java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
				objectOutput.writeObject(d);
			}
			catch (java.io.IOException i)
			{
				throw new java.rmi.MarshalException("error marshalling arguments", i);
			}
			@ref.invoke(remoteCall);
			visad.Data result;
			try
			{
				java.io.ObjectInput objectInput = remoteCall.getInputStream();
				visad.Data data = (visad.Data)objectInput.readObject();
				result = data;
			}
			catch (java.io.IOException ex)
			{
				throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
			}
			catch (java.lang.ClassNotFoundException ex2)
			{
				throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
			}
			finally
			{
				// Runs whether reading the reply succeeds or fails, so the call is released either
				// way.
				@ref.done(remoteCall);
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
		catch (visad.VisADException)
		{
			throw;
		}
		catch (java.lang.Exception ex3)
		{
			throw new java.rmi.UnexpectedException("undeclared checked exception", ex3);
		}
	}
}
}
