/*
 * Sends a subtract request with one Data argument to a remote object over Java RMI and returns the
 * Data that comes back. It uses either a single reflective invoke or the stream-based call
 * protocol, depending on useNewInvoke.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Stub:RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteNodeData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new [] {"java.rmi.RemoteException", "visad.VisADException"})]
		public  Data subtract(Data data)
		{
			try
			{
				// The long constant passed with the method object identifies this method to the
				// remote side.
				if (useNewInvoke)
				{
					return (Data)@ref.invoke(this, method_subtract_1, new object[]{data}, -3200443635520753931L);
				}
				// The stream path opens a call, serializes the argument, runs the call, then
				// deserializes the result.
				RemoteCall remoteCall = @ref.newCall(this, operations, 77, interfaceHash);
				try
				{
					ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(data);
				}
				catch (java.io.IOException e)
				{
					throw new MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// Releases the call whether or not reading the result succeeded.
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
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
