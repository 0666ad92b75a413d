/*
 * Forwards calls on a remote tuple to a server through Java RMI: each method sends its arguments
 * and returns the Data object the server sends back. When useNewInvoke is set, a call passes the
 * method object, the boxed arguments and the method hash to a single invoke. Otherwise it uses the
 * older call protocol: open a call by operation number, write the arguments, invoke, read the
 * result, then release the call. In either path, undeclared checked exceptions are wrapped in
 * UnexpectedException.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientTupleImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteClientTuple
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data binary(global::visad.Data d, int i1, global::visad.MathType mt, int i2, int i3)
		{
			try
			{
				if (useNewInvoke)
				{
					// The long constant is this method's hash, which the server uses to identify
					// it; it must stay paired with method_binary_2 and the parameter list.
					object result = @ref.invoke(this, method_binary_2, new object[] { d, new global::java.lang.Integer(i1), mt, new global::java.lang.Integer(i2), new global::java.lang.Integer(i3) }, -6820719723619735707L);
					return (global::visad.Data)result;
				}
				// Operation 23 and interfaceHash select binary on the server, so this number must
				// match the server's operation table.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 23, interfaceHash);
				try
				{
					// The arguments are written in parameter order, ints as raw ints; the server
					// reads them in that same order.
					global::java.io.ObjectOutput output = call.getOutputStream();
					output.writeObject(d);
					output.writeInt(i1);
					output.writeObject(mt);
					output.writeInt(i2);
					output.writeInt(i3);
				}
				catch (global::java.io.IOException e)
				{
					// Wrapping as MarshalException keeps the failure within the declared
					// RemoteException type.
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				// This sends the call and blocks for the reply; an exception thrown on the server
				// comes out here.
				@ref.invoke(call);
				global::visad.Data value;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					value = (global::visad.Data)input.readObject();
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
					// Done runs whether reading the result worked or failed, so the call is always
					// released.
					@ref.done(call);
				}
				return value;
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
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data ceil()
		{
			try
			{
				if (useNewInvoke)
				{
					// Ceil takes no arguments, so null is passed as the argument array.
					object result = @ref.invoke(this, method_ceil_1, null, -6934737681968615054L);
					return (global::visad.Data)result;
				}
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 24, interfaceHash);
				// With nothing to marshal, the call is invoked right after it is opened under
				// operation 24.
				@ref.invoke(call);
				global::visad.Data value;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					value = (global::visad.Data)input.readObject();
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
					@ref.done(call);
				}
				return value;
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
