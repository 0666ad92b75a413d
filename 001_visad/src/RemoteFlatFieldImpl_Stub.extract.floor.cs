/*
 * Sends two field operations, extract and floor, to a remote object over Java RMI and returns the
 * deserialized result. Each method takes one of two paths depending on useNewInvoke. The first is
 * a single invoke on @ref with the boxed arguments. The second builds a call, writes the arguments
 * to its output stream, invokes it, reads the result back, and then releases the call with done.
 * Both methods rethrow runtime, remote and VisAD exceptions unchanged and wrap any other checked
 * exception in UnexpectedException.
 */
namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.FlatFieldIface, global::visad.RemoteData, global::visad.RemoteFunction, global::visad.RemoteField, global::visad.RemoteFlatField
	{
		
		/// <summary>
		/// Client half of the remote extract call. Field and method names used here (useNewInvoke,
		/// method_extract_1, operations, interfaceHash) are declared elsewhere in this partial class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public global::visad.Field extract(int i)
		{
			try
			{
				if (useNewInvoke)
				{
					object _result;
					// The int argument is boxed as java.lang.Integer because this invoke form
					// takes an object array; the cast below fails if the remote side returns
					// something that is not a Field.
					_result = @ref.invoke(this, method_extract_1, new object[] {
						new global::java.lang.Integer(i)
					}, -4327722273298407001L);
					return (global::visad.Field)_result;
				}
				global::java.rmi.server.RemoteCall _call;
				_call = @ref.newCall(this, operations, 54, interfaceHash);
				try
				{
					global::java.io.ObjectOutput _out = _call.getOutputStream();
					_out.writeInt(i);
				}
				catch (global::java.io.IOException e)
				{
					// A failure while writing the argument is reported as MarshalException before
					// the remote call is made.
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(_call);
				global::visad.Field _result_1;
				try
				{
					global::java.io.ObjectInput _in = _call.getInputStream();
					_result_1 = (global::visad.Field)_in.readObject();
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
					// done runs in finally, so the call is released whether reading the result
					// succeeds or throws.
					@ref.done(_call);
				}
				return _result_1;
			}
			catch (global::java.lang.RuntimeException)
			{
				// These are rethrown as they are so the final catch, which matches every
				// java.lang.Exception, does not wrap them.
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
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public global::visad.Data floor()
		{
			try
			{
				if (useNewInvoke)
				{
					object _result;
					// floor takes no arguments, so null is passed as the argument array, and the
					// other path writes nothing before invoking.
					_result = @ref.invoke(this, method_floor_1, null, 8619301486481035132L);
					return (global::visad.Data)_result;
				}
				global::java.rmi.server.RemoteCall _call;
				_call = @ref.newCall(this, operations, 55, interfaceHash);
				@ref.invoke(_call);
				global::visad.Data _result_1;
				try
				{
					global::java.io.ObjectInput _in = _call.getInputStream();
					_result_1 = (global::visad.Data)_in.readObject();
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
					// The call is released here even if readObject throws.
					@ref.done(_call);
				}
				return _result_1;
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
