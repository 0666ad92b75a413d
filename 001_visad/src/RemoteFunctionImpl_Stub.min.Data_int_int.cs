/*
 * Forwards a min call with one Data and two int arguments to a remote function object over Java
 * RMI, choosing by useNewInvoke between a single reflective invoke and the older call-stream
 * protocol. Declared exceptions pass through unchanged; any other checked exception is wrapped.
 */
namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, visad.Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{ "java.rmi.RemoteException", "visad.VisADException" })]
		public Data min(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed because invoke takes an object array; the long is the
					// method hash the server uses to pick min.
					object result = @ref.invoke(this, method_min_2, new object[] { d, new java.lang.Integer(i1), new java.lang.Integer(i2) }, -2417801187701224594L);
					return (Data)result;
				}

				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 65, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					// Writing order must match the server's reading order: the Data object first,
					// then i1, then i2.
					output.writeObject(d);
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}

				@ref.invoke(call);
				Data returnValue;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					returnValue = (Data)input.readObject();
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
					// Releases the call even when unmarshalling throws.
					@ref.done(call);
				}
				return returnValue;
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
