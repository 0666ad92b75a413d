/*
 * Forwards two Data operations, binary and ceil, to a remote object over Java RMI and returns the
 * Data the server sends back. Each method picks one of two call paths from the shared useNewInvoke
 * flag. One is a single ref.invoke given a method object and a hash. The other is a sequence of
 * newCall, argument writing, invoke, result reading and done, keyed by an operation index and
 * interfaceHash. Both methods map failures the same way: runtime, remote and VisAD exceptions pass
 * through, and any other exception is wrapped.
 */
namespace visad
{
	#pragma warning disable 1591

	public sealed partial class RemoteDataImpl_Stub : global::java.rmi.server.RemoteStub,
		Thing, Data, global::java.rmi.Remote, RemoteThing, RemoteData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(
			new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data binary(Data d, int i1, global::visad.MathType mt, int i2, int i3)
		{
			try
			{
				if (useNewInvoke)
				{
					// The three int arguments are boxed as java.lang.Integer because invoke takes
					// them in an object array.
					object result = base.@ref.invoke(this, method_binary_2, new object[] { d, new global::java.lang.Integer(i1), mt,
						new global::java.lang.Integer(i2), new global::java.lang.Integer(i3) },
						-6820719723619735707L);
					return (Data)result;
				}
				// Index 23 selects binary within operations and must match the position the
				// receiving side expects.
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 23, interfaceHash);
				try
				{
					global::java.io.ObjectOutput output = call.getOutputStream();
					// Arguments go out in signature order, objects through writeObject and ints as
					// raw ints, so they must be read back in this same order.
					output.writeObject(d);
					((global::java.io.DataOutput)output).writeInt(i1);
					output.writeObject(mt);
					((global::java.io.DataOutput)output).writeInt(i2);
					((global::java.io.DataOutput)output).writeInt(i3);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException(
						"error marshalling arguments", ex);
				}
				// invoke executes the call, and the result stream is opened only after it returns.
				this.@ref.invoke(call);
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					Data value = (Data)input.readObject();
					return value;
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException(
						"error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex)
				{
					throw new global::java.rmi.UnmarshalException(
						"error unmarshalling return", ex);
				}
				finally
				{
					// done releases the call whether reading the result succeeds or throws.
					this.@ref.done(call);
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
			catch (global::java.lang.Exception ex)
			{
				// Wrapping here means callers see only RemoteException, VisADException or runtime
				// exceptions.
				throw new global::java.rmi.UnexpectedException(
					"undeclared checked exception", ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(
			new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data ceil()
		{
			try
			{
				if (useNewInvoke)
				{
					object result = base.@ref.invoke(this, method_ceil_1, null,
						-6934737681968615054L);
					return (Data)result;
				}
				// ceil uses index 24 and, having no arguments, goes straight from newCall to
				// invoke.
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 24, interfaceHash);
				this.@ref.invoke(call);
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					Data value = (Data)input.readObject();
					return value;
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException(
						"error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex)
				{
					throw new global::java.rmi.UnmarshalException(
						"error unmarshalling return", ex);
				}
				finally
				{
					this.@ref.done(call);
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
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException(
					"undeclared checked exception", ex);
			}
		}
	}
}
