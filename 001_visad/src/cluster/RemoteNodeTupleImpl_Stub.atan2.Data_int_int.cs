/*
 * Sends an atan2 request with a Data argument and two ints to a remote object over Java RMI and
 * returns the remote result as Data. It uses either the reflective invoke path or a hand-built
 * stream call, depending on useNewInvoke.
 */
#pragma warning disable 109

namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		public Data atan2(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The two ints are boxed as Integer objects because this invoke overload takes
					// an object array.
					object[] arguments = new object[3]
					{
						d,
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					};
					object @object = this.@ref.invoke(this, method_atan2_2, arguments, -5274520202495695915L);
					return (Data)@object;
				}
				// On the stream path, arguments are written in the order d, i1, i2, which the
				// remote side must read in the same order.
				java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, operations, 17, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(d);
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (java.io.IOException ioException)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ioException);
				}
				this.@ref.invoke(remoteCall);
				Data data;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					data = (Data)objectInput.readObject();
				}
				catch (java.io.IOException ioException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ioException);
				}
				catch (java.lang.ClassNotFoundException classNotFoundException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
				}
				finally
				{
					// done runs even when reading the result fails, so the call is always
					// released.
					this.@ref.done(remoteCall);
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
				// Any other checked exception is wrapped, so callers see only VisADException,
				// RemoteException or unchecked exceptions.
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
