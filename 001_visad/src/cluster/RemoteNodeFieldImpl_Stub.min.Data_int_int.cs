/*
 * Client-side RMI stub call that sends a Data value and two ints to a remote field's min operation
 * and returns the Data it replies with. It uses the reflective invoke when useNewInvoke is set,
 * otherwise the stream-based call numbered 85.
 */
using IKVM.Attributes;
namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data min(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The long constant is the method hash that names this operation for the
					// remote side.
					object result = @ref.invoke(this, method_min_2, new object[]
					{
						d,
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, -2417801187701224594L);
					return (Data)result;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 85, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					output.writeObject(d);
					// Arguments are written in declaration order, which the receiving side must
					// read back identically.
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				Data data;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					data = (Data)input.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Runs even when reading the reply fails, so the call is always released.
					@ref.done(call);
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
			catch (java.lang.Exception ex)
			{
				// Only runtime, remote and VisAD exceptions pass through unwrapped.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
