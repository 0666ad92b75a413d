/*
 * Calls max(Data) on a remote object over Java RMI and returns the remote result as Data. If
 * useNewInvoke is set, one ref.invoke call does the whole exchange. Otherwise the stub opens a
 * call, writes the argument, invokes, reads and casts the reply, and then releases the call.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteNodeData
	{
		[ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Data max(Data d)
		{
			try
			{
				if (useNewInvoke)
				{
					object invokeResult = @ref.invoke(this, method_max_1, new object[] { d }, 8373913580134036534L);
					return (Data)invokeResult;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 52, interfaceHash);
				try
				{
					java.io.ObjectOutput objectoutput = call.getOutputStream();
					objectoutput.writeObject(d);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				// This sends the written argument. Errors raised on the remote side come back out
				// of this call.
				@ref.invoke(call);
				Data returnValue;
				try
				{
					java.io.ObjectInput objectinput = call.getInputStream();
					returnValue = (Data)objectinput.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// Runs in finally so the call is released whether reading the reply succeeds
					// or fails.
					@ref.done(call);
				}
				return returnValue;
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
				// Only the declared exceptions pass through unchanged; any other checked exception
				// is wrapped, so callers still receive a RemoteException.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
