/*
 * Forwards pow on a Data value to a remote partitioned field and returns the remote result. It
 * either uses the reference's single invoke call or, on the stream path, writes the argument,
 * invokes, reads the returned Data and releases the call. RuntimeException, RemoteException and
 * VisADException pass through unchanged, while any other exception is wrapped.
 */
#pragma warning disable 1591, 0109, 0164, 0219, 0414, 0168

namespace visad
{
	namespace cluster
	{
		public sealed partial class RemoteNodePartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteNodePartitionedField
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
			public global::visad.Data pow(global::visad.Data d)
			{
				try
				{
					// useNewInvoke picks the one-step invoke, keyed by the method object and hash,
					// over the stream protocol below.
					if (useNewInvoke)
					{
						object result = @ref.invoke(this, method_pow_1, new object[] { d }, 4290657723077833894L);
						return (global::visad.Data)result;
					}

					// The stream path names the operation by its index into operations, checked
					// against interfaceHash.
					global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 90, interfaceHash);
					try
					{
						global::java.io.ObjectOutput output = call.getOutputStream();
						output.writeObject((object)d);
					}
					catch (global::java.io.IOException e)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", (global::java.lang.Exception)e);
					}

					@ref.invoke(call);
					global::visad.Data data;
					try
					{
						global::java.io.ObjectInput input = call.getInputStream();
						data = (global::visad.Data)input.readObject();
					}
					catch (global::java.io.IOException e)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)e);
					}
					finally
					{
						// The call is released even when reading the reply throws.
						@ref.done(call);
					}
					return data;
				}
				catch (global::java.lang.RuntimeException)
				{
					throw;
				}
				catch (global::java.rmi.RemoteException)
				{
					throw;
				}
				catch (global::visad.VisADException)
				{
					throw;
				}
				catch (global::java.lang.Exception e)
				{
					throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
				}
			}
		}
	}
}
