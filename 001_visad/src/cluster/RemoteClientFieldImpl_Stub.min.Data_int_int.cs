/*
 * Forwards a min call, with a Data value and two ints, to a remote object over Java RMI and
 * returns the Data it sends back. When useNewInvoke is set it makes one invoke call with boxed
 * arguments; otherwise it writes the arguments to a call stream and reads the reply. Runtime,
 * remote and VisAD exceptions pass through unchanged, and any other exception is wrapped.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public Data min(Data d, int i1, int i2)
		{
			object obj;
			Data result;
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because invoke takes an object
					// array.
					obj = @ref.invoke((java.rmi.Remote)(object)this, method_min_2, new object[3]{(object)d, (object)new java.lang.Integer(i1), (object)new java.lang.Integer(i2)}, -2417801187701224594L);
					result = (Data)obj;
					return result;
				}
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 85, 7607176114793208655L);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// The write order d, i1, i2 must match the order the server reads them in.
					objectOutput.writeObject((object)d);
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (java.io.IOException ex6)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex6);
				}
				@ref.invoke(remoteCall);
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (java.io.IOException ex8)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex8);
				}
				catch (java.lang.ClassNotFoundException ex9)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex9);
				}
				finally
				{
					// done releases the call even when reading the reply fails.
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
			catch (java.lang.Exception e4)
			{
				// Other checked exceptions are wrapped because min declares only RemoteException
				// and VisADException.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e4);
			}
		}
	}
}
