/*
 * Forwards the remote-data operations subtract and tan to a remote object over Java RMI and
 * returns the Data it sends back. Each method uses one of two call paths, chosen by useNewInvoke:
 * a single reflective invoke on the remote reference, or an older call that writes arguments to a
 * stream, invokes, reads the result and then releases the call. Both methods pass runtime, remote
 * and VisAD exceptions through unchanged.
 */
using System;

namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data subtract(Data d, int i1, int i2)
		{
			try
			{
				// When set, the method object alone identifies the call; otherwise the operation
				// index into operations plus interfaceHash does.
				if (useNewInvoke){
					object result;
					// The argument array holds objects, so both ints are boxed as
					// java.lang.Integer.
					result = @ref.invoke(this, method_subtract_2, new object[]{ d, new java.lang.Integer(i1), new java.lang.Integer(i2) }, -504137853518756627L);
					return (Data)result;
				}
				java.rmi.server.RemoteCall call;
				call = @ref.newCall(this, operations, 88, interfaceHash);
				try
				{
					java.io.ObjectOutput _out;
					_out = call.getOutputStream();
					// Arguments must be written in the order the receiving side reads them: d,
					// then i1, then i2.
					_out.writeObject(d);
					_out.writeInt(i1);
					_out.writeInt(i2);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				// Sends the marshalled call and waits for the reply before the result stream is
				// read.
				@ref.invoke(call);
				try
				{
					java.io.ObjectInput _in;
					_in = call.getInputStream();
					Data data;
					data = (Data)_in.readObject();
					return data;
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
					// Releasing the call in finally frees it even when reading or casting the
					// result fails.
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
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				// Any other checked exception is wrapped so callers only see the declared kinds.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data tan()
		{
			try
			{
				if (useNewInvoke){
					object result;
					// tan takes no arguments, so null is passed as the argument array.
					result = @ref.invoke(this, method_tan_1, null, 3534526324087627929L);
					return (Data)result;
				}
				java.rmi.server.RemoteCall call;
				// Unlike subtract's path, nothing is marshalled here, since tan takes no
				// arguments.
				call = @ref.newCall(this, operations, 89, interfaceHash);
				@ref.invoke(call);
				try
				{
					java.io.ObjectInput _in;
					_in = call.getInputStream();
					Data d;
					d = (Data)_in.readObject();
					return d;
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
