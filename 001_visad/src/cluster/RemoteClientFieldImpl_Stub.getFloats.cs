/*
 * Forwards the two getFloats requests to a remote field over Java RMI and returns the float[][]
 * that comes back. Each method takes one of two paths, chosen by useNewInvoke. One is a single
 * invoke on @ref with a method object and a fixed method hash. The other opens a RemoteCall by
 * operation number, writes any argument, invokes, reads the result and releases the call. Runtime,
 * remote and VisAD errors pass through, and any other exception is wrapped.
 */
namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		public float[][] getFloats()
		{
			try
			{
				if (useNewInvoke)
				{
					// The long constant names this overload to the server, so it must match the
					// server's method hash.
					return (float[][])@ref.invoke(this, method_getFloats_1, null, 8480659881383350269L);
				}
				// Operation number 62 picks the no-argument getFloats in the operations table, and
				// 63 picks the boolean overload.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 62, interfaceHash);
				@ref.invoke(call);
				float[][] result;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					result = (float[][])input.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// done runs in finally, so the call is released even when reading the result
					// throws.
					@ref.done(call);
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
				// Other checked exceptions are not declared by this method, so they are wrapped
				// rather than rethrown.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		public float[][] getFloats(bool b)
		{
			try
			{
				if (useNewInvoke)
				{
					// The bool is boxed as a Java Boolean because invoke takes an object array.
					return (float[][])@ref.invoke(this, method_getFloats_2, new object[] { b ? java.lang.Boolean.TRUE : java.lang.Boolean.FALSE }, 8046443056161395319L);
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 63, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					// The argument has to be written to the call's output stream before invoke
					// sends the call.
					output.writeBoolean(b);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				float[][] result;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					result = (float[][])input.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					@ref.done(call);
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
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
