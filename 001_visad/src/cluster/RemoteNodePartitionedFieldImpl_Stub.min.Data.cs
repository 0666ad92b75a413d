/*
 * Forwards min calls for a remote partitioned field to its server over Java RMI and returns the
 * server's Data result. The useNewInvoke flag picks either a single invoke call or the older
 * newCall, stream and done sequence.
 */
namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public Data min(Data d)
		{
			try
			{
				if (useNewInvoke)
				{
					// The long argument is the method hash RMI uses to match the remote method.
					object rawResult = base.@ref.invoke(this, method_min_1, new object[1] { d }, 7740972018211642196L);
					return (Data)rawResult;
				}
				// In the older protocol, operation index 84 and interfaceHash select min on the
				// server.
				java.rmi.server.RemoteCall call = base.@ref.newCall(this, operations, 84, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					output.writeObject((object)d);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				base.@ref.invoke(call);
				try
				{
					Data result;
					try
					{
						java.io.ObjectInput input = call.getInputStream();
						result = (Data)input.readObject();
					}
					catch (java.io.IOException e)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", e);
					}
					return result;
				}
				finally
				{
					// done runs even when unmarshalling throws, so the RMI runtime can release the
					// call.
					base.@ref.done(call);
				}
			}
			catch (java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions pass through unchanged, and only other
				// checked exceptions get wrapped below.
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
