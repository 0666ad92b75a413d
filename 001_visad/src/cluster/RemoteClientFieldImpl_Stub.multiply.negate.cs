/*
 * Forwards multiply and negate calls on a remote client field to the server through the remote
 * reference held in @ref, and returns the server's Data result. Each method picks one of two paths
 * by useNewInvoke. One path is a single invoke call with a method object, an argument array and a
 * method hash. The other writes the arguments to a call, invokes it, reads the result and then
 * releases the call. Both methods pass declared and runtime exceptions through and wrap any other
 * exception.
 */
namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteClientField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public global::visad.Data multiply(global::visad.Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// invoke takes an object array, so the int arguments are boxed as
					// java.lang.Integer; the long literal is passed as the method hash.
					object o = @ref.invoke(this, method_multiply_2, new object[]{d, new global::java.lang.Integer(i1), new global::java.lang.Integer(i2)}, - 476180834970764752L);
					return (global::visad.Data) o;
				}
				else
				{
					// In the stream path the arguments are written in the order d, i1, i2, and the
					// receiving side must read them in that same order.
					global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 87, interfaceHash);
					try
					{
						global::java.io.ObjectOutput output = call.getOutputStream();
						((global::java.io.ObjectOutput) output).writeObject(d);
						((global::java.io.DataOutput) output).writeInt(i1);
						((global::java.io.DataOutput) output).writeInt(i2);
					}
					catch (global::java.io.IOException marshalError)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", marshalError);
					}
					
					// The result is read only after invoke(call) returns, and done(call) in the
					// finally block releases the call whether or not reading the result succeeds.
					@ref.invoke(call);
					try
					{
						global::java.io.ObjectInput input = call.getInputStream();
						return (global::visad.Data) ((global::java.io.ObjectInput) input).readObject();
					}
					catch (global::java.io.IOException unmarshalError)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", unmarshalError);
					}
					catch (global::java.lang.ClassNotFoundException unmarshalError)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", unmarshalError);
					}
					finally
					{
						@ref.done(call);
					}
				}
			}
			catch (global::java.lang.RuntimeException error)
			{
				// The catch order matters: RuntimeException, RemoteException and VisADException
				// are rethrown unchanged, so only other checked exceptions reach the last clause
				// and become UnexpectedException.
				throw error;
			}
			catch (global::java.rmi.RemoteException error)
			{
				throw error;
			}
			catch (global::visad.VisADException error)
			{
				throw error;
			}
			catch (global::java.lang.Exception error)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", error);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public global::visad.Data negate()
		{
			try
			{
				if (useNewInvoke)
				{
					// negate takes no arguments, so a null argument array is passed here, and the
					// stream path below writes nothing before invoking.
					object o = @ref.invoke(this, method_negate_1, null, - 3368254702551918144L);
					return (global::visad.Data) o;
				}
				else
				{
					global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 88, interfaceHash);
					@ref.invoke(call);
					try
					{
						global::java.io.ObjectInput input = call.getInputStream();
						return (global::visad.Data) ((global::java.io.ObjectInput) input).readObject();
					}
					catch (global::java.io.IOException unmarshalError)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", unmarshalError);
					}
					catch (global::java.lang.ClassNotFoundException unmarshalError)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", unmarshalError);
					}
					finally
					{
						@ref.done(call);
					}
				}
			}
			catch (global::java.lang.RuntimeException error)
			{
				throw error;
			}
			catch (global::java.rmi.RemoteException error)
			{
				throw error;
			}
			catch (global::visad.VisADException error)
			{
				throw error;
			}
			catch (global::java.lang.Exception error)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", error);
			}
		}
	}
}
