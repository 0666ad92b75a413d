/*
 * Client-side remote calls for `add(Data, int, int)` and `addReference(ThingReference)` that
 * forward each request through the stub's remote reference `@ref`. Each method picks one of two
 * call styles with the shared `useNewInvoke` flag: a single `invoke` given a method object and a
 * long, or a step-by-step call that writes the arguments and reads back any result. Runtime,
 * remote and VisAD exceptions pass through unchanged, while any other checked exception is
 * wrapped.
 */
using System;
namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public Data add(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as `java.lang.Integer` because the argument array holds
					// objects; the returned object is cast to `Data`.
					object result = @ref.invoke(this, method_add_2, new object[] { d, new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, 3844020589018781368L);
					return (Data)result;
				}
				// This older style names the operation by its position, 7, in `operations`,
				// checked against `interfaceHash`.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 7, interfaceHash);
				try
				{
					global::java.io.ObjectOutput output = call.getOutputStream();
					// Arguments go out in the order d, i1, i2, and the receiving side must read
					// them in that same order.
					output.writeObject(d);
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				Data value;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					value = (Data)input.readObject();
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Sits in `finally` so the call is released even when reading the result
					// throws.
					@ref.done(call);
				}
				return value;
			}
			catch (global::java.lang.RuntimeException)
			{
				// The declared exception kinds are rethrown as they are.
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				// Any other checked exception is wrapped, so callers only see the declared kinds
				// or runtime exceptions.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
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
					// Position 8 in `operations` selects `addReference`.
					global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 8, interfaceHash);
					try
					{
						global::java.io.ObjectOutput output = call.getOutputStream();
						output.writeObject(tr);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					@ref.invoke(call);
					// The method returns nothing, so the call is released right after the
					// invocation without reading a result.
					@ref.done(call);
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
