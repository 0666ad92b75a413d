/*
 * Client-side RMI stub methods for a remote field, each forwarding the call to the remote object.
 * When useNewInvoke is set, the arguments go as a boxed object array together with a method object
 * and a hash. Otherwise a call is opened by operation number, the arguments are written in order,
 * and it is invoked. round reads a Data back from the stream, while the setSample overloads send
 * arguments only. Checked exceptions that are not declared come back wrapped in
 * UnexpectedException.
 */
namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteFunction, global::visad.RemoteField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public global::visad.Data round(int i1, int i2)
		{
			try
			{
				// Both branches must send the same arguments, so a change to one path needs the
				// same change in the other.
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because the reflective invoke takes
					// only an object array.
					object[] args = new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) };
					// The long constant is the operation hash passed to RemoteRef.invoke for
					// round(int, int), and it must match what the remote side expects.
					object result = @ref.invoke(this, method_round_2, args, -2852973796345632182L);
					return (global::visad.Data)result;
				}
				// In this protocol, operation number 98 and interfaceHash identify the method.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 98, interfaceHash);
				try
				{
					// Arguments are written in parameter order, and the receiving side has to read
					// them in that same order.
					global::java.io.ObjectOutput output = call.getOutputStream();
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				// Sends the call and waits, and any failure on the remote side surfaces here.
				@ref.invoke(call);
				global::visad.Data data;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					// A wrong result type throws ClassCastException, which is a RuntimeException
					// and is passed through unchanged below.
					data = (global::visad.Data)input.readObject();
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (global::java.lang.ClassNotFoundException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// Releases the call whether or not unmarshalling succeeded.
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
				// A checked exception outside the declared list cannot be rethrown, so it is
				// wrapped.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public void setSample(int i, global::visad.Data d)
		{
			try
			{
				if (useNewInvoke)
				{
					// The Data argument goes into the array unboxed and is serialized by invoke.
					object[] args = new object[] { new global::java.lang.Integer(i), d };
					@ref.invoke(this, method_setSample_1, args, -3559293615099198975L);
				}
				else
				{
					// Operation 99, with an int and then an object written.
					global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 99, interfaceHash);
					try
					{
						global::java.io.ObjectOutput output = call.getOutputStream();
						output.writeInt(i);
						output.writeObject(d);
					}
					catch (global::java.io.IOException e)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", e);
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

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public void setSample(int i, global::visad.Data d, bool b)
		{
			try
			{
				if (useNewInvoke)
				{
					// The bool is boxed to the shared Boolean constants.
					object[] args = new object[] { new global::java.lang.Integer(i), d, b ? global::java.lang.Boolean.TRUE : global::java.lang.Boolean.FALSE };
					@ref.invoke(this, method_setSample_2, args, -9176874336846868924L);
				}
				else
				{
					// Operation 100 writes an int, an object and then a boolean, in that order.
					global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 100, interfaceHash);
					try
					{
						global::java.io.ObjectOutput output = call.getOutputStream();
						output.writeInt(i);
						output.writeObject(d);
						output.writeBoolean(b);
					}
					catch (global::java.io.IOException e)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", e);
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
