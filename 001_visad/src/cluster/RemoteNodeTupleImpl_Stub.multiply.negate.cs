/*
 * Forwards multiply and negate calls to a remote node tuple over Java RMI and returns the Data the
 * remote side sends back. Each method picks one of two call paths using the static useNewInvoke
 * flag. One path makes a single RemoteRef.invoke call with a method object and an argument array.
 * The other calls newCall, writes the arguments to the call's output stream, invokes, reads the
 * return value from the input stream, and then calls done.
 */
namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteNodeTuple
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"visad.VisADException",
			"java.rmi.RemoteException"
		})]
		public global::visad.Data multiply(global::visad.Data d, int i1, int i2)
		{
			try
			{
				// The flag is static, so every call through this class takes the same path.
				if(global::visad.cluster.RemoteNodeTupleImpl_Stub.useNewInvoke)
				{
					object[] args = new object[3];
					args[0] = d;
					// The ints are boxed as Integer because the argument array holds objects; the
					// older path writes them as raw ints instead.
					args[1] = new global::java.lang.Integer(i1);
					args[2] = new global::java.lang.Integer(i2);
					object result = @ref.invoke(this, global::visad.cluster.RemoteNodeTupleImpl_Stub.method_multiply_2, args, -476180834970764752L);
					return (global::visad.Data)result;
				}
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, global::visad.cluster.RemoteNodeTupleImpl_Stub.operations, 60, global::visad.cluster.RemoteNodeTupleImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput @out = call.getOutputStream();
					// Arguments are written in the order d, i1, i2, and the receiving side must
					// read them in that same order.
					@out.writeObject(d);
					@out.writeInt(i1);
					@out.writeInt(i2);
				}
				catch(global::java.io.IOException ex)
				{
					// Write failures become a MarshalException before the call is sent.
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				global::visad.Data result_1;
				try
				{
					global::java.io.ObjectInput @in = call.getInputStream();
					result_1 = (global::visad.Data)@in.readObject();
				}
				catch(global::java.io.IOException ex_1)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex_1);
				}
				catch(global::java.lang.ClassNotFoundException ex_2)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex_2);
				}
				finally
				{
					// done runs in finally, so the call is released even when reading or casting
					// the reply fails.
					@ref.done(call);
				}
				return result_1;
			}
			catch(global::java.lang.RuntimeException)
			{
				throw;
			}
			catch(global::java.rmi.RemoteException)
			{
				throw;
			}
			catch(global::visad.VisADException)
			{
				throw;
			}
			catch(global::java.lang.Exception ex_3)
			{
				// Any other checked exception is wrapped, since the method declares only
				// VisADException and RemoteException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex_3);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"visad.VisADException",
			"java.rmi.RemoteException"
		})]
		public global::visad.Data negate()
		{
			try
			{
				if(global::visad.cluster.RemoteNodeTupleImpl_Stub.useNewInvoke)
				{
					// negate takes no arguments, so it passes null for the argument array.
					object result = @ref.invoke(this, global::visad.cluster.RemoteNodeTupleImpl_Stub.method_negate_1, null, -3368254702551918144L);
					return (global::visad.Data)result;
				}
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, global::visad.cluster.RemoteNodeTupleImpl_Stub.operations, 61, global::visad.cluster.RemoteNodeTupleImpl_Stub.interfaceHash);
				// With nothing to marshal, the older path goes straight from newCall to invoke.
				@ref.invoke(call);
				global::visad.Data result_1;
				try
				{
					global::java.io.ObjectInput @in = call.getInputStream();
					result_1 = (global::visad.Data)@in.readObject();
				}
				catch(global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch(global::java.lang.ClassNotFoundException ex_1)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex_1);
				}
				finally
				{
					@ref.done(call);
				}
				return result_1;
			}
			catch(global::java.lang.RuntimeException)
			{
				throw;
			}
			catch(global::java.rmi.RemoteException)
			{
				throw;
			}
			catch(global::visad.VisADException)
			{
				throw;
			}
			catch(global::java.lang.Exception ex_2)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex_2);
			}
		}
	}
}
