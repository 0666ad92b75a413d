/*
 * Client-side RMI stub method that sends one Data argument to the remote object's remainder
 * operation and returns the Data it answers. It uses either the single-call invoke path or the
 * stream-based call protocol, depending on useNewInvoke.
 */
using System;

namespace visad.cluster
{
	
	using Data = visad.Data;
	using RemoteData = visad.RemoteData;
	using RemoteTupleIface = visad.RemoteTupleIface;
	using RemoteThing = visad.RemoteThing;
	using Thing = visad.Thing;
	using TupleIface = visad.TupleIface;
	using VisADException = visad.VisADException;
	
	public sealed partial class RemoteNodeTupleImpl_Stub:java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
	{
		public Data remainder(Data d)
		{
			try
			{
				if (useNewInvoke)
				{
					// The whole exchange, marshalling the argument and unmarshalling the result,
					// happens inside this one invoke.
					object result = @ref.invoke(this, method_remainder_1, new object[]{d}, - 7097280619380412791L);
					return (Data) result;
				}
				else
				{
					// The operation index and interface hash identify the method to the remote
					// side.
					java.rmi.server.RemoteCall call = @ref.newCall((java.rmi.server.RemoteObject) this, operations, 65, interfaceHash);
					try
					{
						java.io.ObjectOutput objectOutput = call.getOutputStream();
						objectOutput.writeObject(d);
					}
					catch (java.io.IOException e)
					{
						throw new java.rmi.MarshalException("error marshalling arguments", e);
					}
					@ref.invoke(call);
					Data result;
					try
					{
						java.io.ObjectInput objectInput = call.getInputStream();
						result = (Data) objectInput.readObject();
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
						// The call is released whether reading the result succeeded or threw.
						@ref.done(call);
					}
					return result;
				}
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
			catch (java.lang.Exception e)
			{
				// Runtime, remote and VisAD exceptions pass through unchanged by the earlier
				// catches, so only other checked exceptions get wrapped here.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
