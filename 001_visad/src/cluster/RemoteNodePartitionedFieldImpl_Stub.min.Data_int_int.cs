/*
 * Sends a min request carrying a Data and two ints to a remote object over Java RMI, and returns
 * the Data that comes back. When useNewInvoke is set, it makes one reflective invoke call.
 * Otherwise it uses the stream protocol: open a call, write the arguments, invoke, read the
 * result, then release the call.
 */
using IKVM.Attributes;
using java.io;
using java.rmi;
using java.rmi.server;
using visad;

namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
	{
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data min(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke takes an object
					// array.
					object invokeResult = @ref.invoke(this, method_min_2, new object[] { d, new java.lang.Integer(i1), new java.lang.Integer(i2) }, -2417801187701224594L);
					return (Data)invokeResult;
				}
				RemoteCall remoteCall = @ref.newCall(this, operations, 85, interfaceHash);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					// The server reads the arguments in the order written here, so the order must
					// stay the same.
					outputStream.writeObject(d);
					((DataOutput)outputStream).writeInt(i1);
					((DataOutput)outputStream).writeInt(i2);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// This runs in finally, so the call is released even when reading the result
					// fails.
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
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
			catch (java.lang.Exception ex)
			{
				// Other checked exceptions are wrapped because the method declares only
				// RemoteException and VisADException.
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
