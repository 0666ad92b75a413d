/*
 * Sends a binary call, with one data argument and three ints, to a remote object over RMI and
 * returns the remote result. It uses either the single invoke path or the stream-based call
 * protocol, and it turns marshalling failures into RMI exceptions.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteClientData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data binary(Data d, int i1, int i2, int i3)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed because invoke takes an object array, and the long
					// constant is the method hash that identifies this method to the remote side.
					object result = @ref.invoke(this, method_binary_1, new object[4]
					{
						d,
						new java.lang.Integer(i1),
						new java.lang.Integer(i2),
						new java.lang.Integer(i3)
					}, 6084293407847821200L);
					return (Data)result;
				}
				// The call selects this operation by its position in the operations table and is
				// checked against the interface hash.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 22, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// The write order must match the order the remote side reads the arguments.
					objectOutput.writeObject(d);
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
					objectOutput.writeInt(i3);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				Data result2;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result2 = (Data)objectInput.readObject();
				}
				catch (java.io.IOException ex2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				catch (java.lang.ClassNotFoundException ex3)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					// This releases the call whether reading the result succeeds or fails.
					@ref.done(remoteCall);
				}
				return result2;
			}
			catch (java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions pass through unchanged.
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
			catch (java.lang.Exception ex4)
			{
				// Any other checked exception is not declared by this method, so it is wrapped.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex4);
			}
		}
	}
}
