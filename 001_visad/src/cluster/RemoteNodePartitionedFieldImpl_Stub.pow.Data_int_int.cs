/*
 * Sends a pow request, a Data and two ints, to a remote field over Java RMI and returns the reply
 * as Data. The static useNewInvoke flag picks one path: a single invoke with a method hash, or the
 * older stream protocol that opens call 91, writes the arguments, invokes, reads the reply and
 * releases the call.
 */
using System;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
	{
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data pow(Data d, int i1, int i2)
		{
			try
			{
				if (RemoteNodePartitionedFieldImpl_Stub.useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer so they fit the object array.
					return (Data)base.@ref.invoke(this, RemoteNodePartitionedFieldImpl_Stub.method_pow_2, new object[]
					{
						d,
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, 6144308206904813926L);
				}
				java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteNodePartitionedFieldImpl_Stub.operations, 91, RemoteNodePartitionedFieldImpl_Stub.interfaceHash);
				try
				{
					java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					// The write order must match the order in which the server reads the
					// arguments.
					outputStream.writeObject(d);
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				base.@ref.invoke(remoteCall);
				Data data;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					data = (Data)inputStream.readObject();
				}
				catch (java.io.IOException ex3)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex3);
				}
				catch (java.lang.ClassNotFoundException ex5)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex5);
				}
				finally
				{
					// This runs even when unmarshalling fails, so the call is released.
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
			catch (java.lang.Exception ex20)
			{
				// Other checked exceptions are wrapped, since the method declares only
				// RemoteException and VisADException.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex20);
			}
		}
	}
}
