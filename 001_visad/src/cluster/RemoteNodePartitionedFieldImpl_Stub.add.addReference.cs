/*
 * Client-side RMI stubs that forward add and addReference to a remote object. The shared
 * useNewInvoke flag chooses the path: either one ref.invoke call with the arguments packed in an
 * object array, or a manual call that writes the arguments to the call's output stream, invokes
 * it, reads back any result and then calls done. Errors while writing become MarshalException and
 * errors while reading become UnmarshalException. Runtime, remote and VisAD exceptions pass
 * through unchanged, and any other checked exception is wrapped in UnexpectedException.
 */
namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, RemoteNodePartitionedField
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public visad.Data add(visad.Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as Integer because invoke takes an object array.
					object returned = @ref.invoke(this, method_add_2, new object[] { d, new java.lang.Integer(i1), new java.lang.Integer(i2) }, 3844020589018781368L);
					return (visad.Data)returned;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 7, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					// Arguments go out in parameter order, with writeInt for the two primitives
					// instead of boxing.
					output.writeObject(d);
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				visad.Data result;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					result = (visad.Data)input.readObject();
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
					// Placing done in finally releases the call even when reading the result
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
			catch (visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void addReference(ThingReference tr)
		{
			try
			{
				if (useNewInvoke)
				{
					@ref.invoke(this, method_addReference_1, new object[] { tr }, -4793244799131933661L);
				}
				else
				{
					java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 8, interfaceHash);
					try
					{
						java.io.ObjectOutput output = call.getOutputStream();
						output.writeObject(tr);
					}
					catch (java.io.IOException e)
					{
						throw new java.rmi.MarshalException("error marshalling arguments", e);
					}
					@ref.invoke(call);
					// With no return value there is nothing to read, so done follows invoke
					// directly.
					@ref.done(call);
				}
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (visad.VisADException)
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
