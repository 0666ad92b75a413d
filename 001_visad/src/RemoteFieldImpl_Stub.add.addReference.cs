/*
 * Forwards the add and addReference calls of a RemoteField to a remote object through Java RMI.
 * Each method takes one of two routes, chosen by useNewInvoke. One passes the method object, the
 * argument array and a fixed per-method hash to @ref.invoke. The other opens a RemoteCall by
 * operation index and interfaceHash, writes the arguments, invokes, reads any result, then calls
 * done.
 */
namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.RemoteField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new[] {
			"java.rmi.RemoteException", 
			"visad.VisADException"})]
		public global::visad.Data add(global::visad.Data d, int i1, int i2)
		{
			try
			{
				// The ints are boxed as java.lang.Integer because this invoke overload takes its
				// arguments as an object array.
				if (useNewInvoke)
				{
					return (global::visad.Data)@ref.invoke(this, method_add_2, new object[]{d, new global::java.lang.Integer(i1), new global::java.lang.Integer(i2)}, 3844020589018781368L);
				}

				// Operation index 7 together with interfaceHash selects the remote method, and the
				// arguments must be written in the order d, i1, i2 that the receiving side reads
				// them.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 7, interfaceHash);
				try
				{
					java.io.ObjectOutput @out = call.getOutputStream();
					@out.writeObject(d);
					@out.writeInt(i1);
					@out.writeInt(i2);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}

				// Sends the call and blocks until the reply arrives, so the result stream is only
				// read after this returns.
				@ref.invoke(call);

				global::visad.Data __result;
				try
				{
					java.io.ObjectInput @in = call.getInputStream();
					__result = (global::visad.Data)@in.readObject();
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
					// Releases the call whether reading the result succeeded or threw.
					@ref.done(call);
				}

				return (global::visad.Data)__result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// RuntimeException, RemoteException and VisADException pass through unchanged, and
				// any other checked exception is wrapped at the final catch.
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

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new[] {
			"java.rmi.RemoteException", 
			"visad.VisADException"})]
		public void addReference(global::visad.ThingReference tr)
		{
			try
			{
				if (useNewInvoke)
				{
					@ref.invoke(this, method_addReference_1, new object[]{tr}, -4793244799131933661L);
				}
				else
				{
					// Index 8 selects addReference, and since there is no return value, done
					// follows invoke directly.
					java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 8, interfaceHash);
					try
					{
						java.io.ObjectOutput @out = call.getOutputStream();
						@out.writeObject(tr);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}

					@ref.invoke(call);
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
