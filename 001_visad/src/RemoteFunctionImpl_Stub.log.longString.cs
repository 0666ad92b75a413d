/*
 * Forwards log(int, int) and longString() to a remote object through the @ref reference and
 * returns the remote reply. Each method picks one of two call paths from the shared static flag
 * useNewInvoke. One path is a single invoke that carries the method object and its arguments. The
 * other opens a call with newCall, writes the arguments, invokes it, reads the result back and
 * then releases the call. Runtime, remote and VisAD exceptions pass through unchanged, and any
 * other checked exception is wrapped as UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;

namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteFunction
	{
		//EXCEPTIONS: java.rmi.RemoteException, visad.VisADException 
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public global::visad.Data log(int i1, int i2)
		{
			try
			{
				if (RemoteFunctionImpl_Stub.useNewInvoke)
				{
					// The two ints are boxed as java.lang.Integer because this invoke takes its
					// arguments as an object array.
					object result = @ref.invoke(this, RemoteFunctionImpl_Stub.method_log_2, new object[2] {
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					}, -1418452661757840232L);
					return (global::visad.Data)result;
				}

				// This path sends operation number 59 with the interface hash, and the arguments
				// are streamed by hand instead of passed as an array.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, RemoteFunctionImpl_Stub.operations, 59, RemoteFunctionImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput output = call.getOutputStream();
					// The arguments are written in parameter order, i1 then i2, so the receiving
					// side reads them back in the same order.
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (global::java.io.IOException exception)
				{
					// A write failure surfaces as MarshalException before the call is invoked.
					throw new global::java.rmi.MarshalException("error marshalling arguments", exception);
				}

				// Invoking sends the call and must come before getInputStream is used to read the
				// reply.
				@ref.invoke(call);
				global::visad.Data result1;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					result1 = (global::visad.Data)input.readObject();
				}
				catch (global::java.io.IOException exception)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				catch (global::java.lang.ClassNotFoundException exception)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				finally
				{
					// Releasing the call in finally frees it even when reading the reply throws.
					@ref.done(call);
				}
				return result1;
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
			catch (global::java.lang.Exception exception)
			{
				// Checked exceptions that the method does not declare are wrapped, so callers only
				// see the declared kinds or runtime exceptions.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
		
		//EXCEPTIONS: java.rmi.RemoteException, visad.VisADException 
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public string longString()
		{
			try
			{
				if (RemoteFunctionImpl_Stub.useNewInvoke)
				{
					object result = @ref.invoke(this, RemoteFunctionImpl_Stub.method_longString_1, null, 2215666231194770749L);
					return (string)result;
				}

				// longString takes no arguments, so the call is invoked without opening its output
				// stream.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, RemoteFunctionImpl_Stub.operations, 60, RemoteFunctionImpl_Stub.interfaceHash);
				@ref.invoke(call);
				string result1;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					result1 = (string)input.readObject();
				}
				catch (global::java.io.IOException exception)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				catch (global::java.lang.ClassNotFoundException exception)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				finally
				{
					// As in log, the call is released whether or not the reply could be read.
					@ref.done(call);
				}
				return result1;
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
			catch (global::java.lang.Exception exception)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
