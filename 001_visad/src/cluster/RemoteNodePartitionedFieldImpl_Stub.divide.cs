/*
 * Forwards a divide call with a Data argument to a remote partitioned field over Java RMI and
 * returns the remote result as Data. The call goes either through a single reflective invoke or
 * through a streamed call that writes the argument and reads the reply.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using System.Runtime.CompilerServices;

namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data divide(Data d)
		{
			try
			{
				// useNewInvoke chooses the single invoke, which names the method by its hash, over
				// the streamed call.
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_divide_1, new object[1] { d }, -6788166274195434284L);
					return (Data)result;
				}
				// The streamed call selects the operation by index 41 of operations and checks
				// interfaceHash.
				RemoteCall remoteCall = @ref.newCall(this, operations, 41, interfaceHash);
				try
				{
					ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(d);
				}
				catch (IOException e)
				{
					throw new MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(remoteCall);
				Data result2;
				try
				{
					ObjectInput objectInput = remoteCall.getInputStream();
					result2 = (Data)objectInput.readObject();
				}
				catch (IOException e2)
				{
					throw new UnmarshalException("error unmarshalling return", e2);
				}
				catch (ClassNotFoundException e3)
				{
					throw new UnmarshalException("error unmarshalling return", e3);
				}
				finally
				{
					// Releases the call after reading, whether or not unmarshalling the reply
					// succeeded.
					@ref.done(remoteCall);
				}
				return result2;
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (Exception e4)
			{
				throw new UnexpectedException("undeclared checked exception", e4);
			}
		}
	}
}
