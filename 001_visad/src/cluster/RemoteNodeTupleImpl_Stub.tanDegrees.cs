/*
 * Forwards a tanDegrees request with two ints to a remote tuple node over Java RMI and returns the
 * Data object it sends back. It uses either the reference's newer invoke, which boxes the ints and
 * marshals them itself, or the older call-object protocol, which writes the ints to a stream and
 * reads the reply. Runtime, remote and VisAD exceptions propagate unchanged, and any other checked
 * exception is wrapped.
 */
using System;
using IKVM.Attributes;

#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
	{
		[Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		public Data tanDegrees(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					return (Data)this.@ref.invoke(this, RemoteNodeTupleImpl_Stub.method_tanDegrees_2, new object[2]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, 4536457639183393600L);
				}
				java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteNodeTupleImpl_Stub.operations, 85, interfaceHash);
				try
				{
					java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeInt(i1);
					// The ints go out in argument order, i1 then i2, to match the order the
					// receiving side reads them.
					outputStream.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(remoteCall);
				Data result;
				try
				{
					result = (Data)remoteCall.getInputStream().readObject();
				}
				catch (java.io.IOException ex5)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex5);
				}
				catch (java.lang.ClassNotFoundException ex6)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex6);
				}
				finally
				{
					// Runs even when reading the reply fails, so done releases the call's
					// connection after every reply attempt.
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
			catch (java.lang.Exception ex16)
			{
				// Checked exceptions that tanDegrees does not declare are wrapped in
				// UnexpectedException.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex16);
			}
		}
	}
}
