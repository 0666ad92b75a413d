/*
 * Sends the two sqrt overloads of a Data object to a remote server through the Java RMI reference
 * in @ref and returns the Data the server sends back. Each call chooses one of two protocols by
 * the useNewInvoke flag. One is a single ref.invoke with a method object, boxed arguments and a
 * per-method hash. The other is the older newCall path, which names the operation by its index in
 * operations plus interfaceHash, writes any arguments, invokes, then reads the result. Both
 * overloads map exceptions the same way.
 */
using System;

namespace visad
{
	#pragma warning disable 626

	public sealed partial class RemoteDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public global::visad.Data sqrt()
		{
			// RuntimeException, RemoteException and VisADException pass through unchanged; any
			// other java.lang.Exception is wrapped in UnexpectedException.
			try
			{
				if (useNewInvoke)
				{
					object result_0 = @ref.invoke(this, method_sqrt_1, null, 4631419413633480903L);
					return (global::visad.Data)result_0;
				}
				// On the older path, index 71 selects this no-argument overload in operations;
				// with nothing to write, the call is invoked at once.
				global::java.rmi.server.@RemoteCall @call = @ref.newCall(this, operations, 71, interfaceHash);
				@ref.invoke(@call);
				try
				{
					global::java.io.@ObjectInput input = @call.getInputStream();
					global::visad.Data result_1 = (global::visad.Data)input.readObject();
					return result_1;
				}
				catch (global::java.io.@IOException exception)
				{
					throw new global::java.rmi.@UnmarshalException("error unmarshalling return", (global::java.lang.Exception)exception);
				}
				catch (global::java.lang.ClassNotFoundException exception_0)
				{
					throw new global::java.rmi.@UnmarshalException("error unmarshalling return", (global::java.lang.Exception)exception_0);
				}
				finally
				{
					// Runs whether reading the reply succeeds or fails, so the call is always
					// handed back to the reference.
					@ref.done(@call);
				}
			}
			catch (global::java.lang.RuntimeException exception_1)
			{
				throw;
			}
			catch (global::java.rmi.@RemoteException exception_2)
			{
				throw;
			}
			catch (global::visad.VisADException exception_3)
			{
				throw;
			}
			catch (global::java.lang.Exception exception_4)
			{
				throw new global::java.rmi.@UnexpectedException("undeclared checked exception", (global::java.lang.Exception)exception_4);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public global::visad.Data sqrt(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as Integer because this invoke takes its arguments as an
					// object array.
					object result_0 = @ref.invoke(this, method_sqrt_2, new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, 165413145209079781L);
					return (global::visad.Data)result_0;
				}
				global::java.rmi.server.@RemoteCall @call = @ref.newCall(this, operations, 72, interfaceHash);
				try
				{
					// The arguments are written in parameter order before ref.invoke sends the
					// call.
					global::java.io.@ObjectOutput @out = @call.getOutputStream();
					@out.writeInt(i1);
					@out.writeInt(i2);
				}
				catch (global::java.io.@IOException exception)
				{
					// A failure while writing arguments becomes MarshalException, which keeps it
					// distinct from the UnmarshalException raised when the reply is read.
					throw new global::java.rmi.@MarshalException("error marshalling arguments", (global::java.lang.Exception)exception);
				}
				@ref.invoke(@call);
				try
				{
					global::java.io.@ObjectInput input = @call.getInputStream();
					global::visad.Data result_1 = (global::visad.Data)input.readObject();
					return result_1;
				}
				catch (global::java.io.@IOException exception_0)
				{
					throw new global::java.rmi.@UnmarshalException("error unmarshalling return", (global::java.lang.Exception)exception_0);
				}
				catch (global::java.lang.ClassNotFoundException exception_1)
				{
					throw new global::java.rmi.@UnmarshalException("error unmarshalling return", (global::java.lang.Exception)exception_1);
				}
				finally
				{
					@ref.done(@call);
				}
			}
			catch (global::java.lang.RuntimeException exception_2)
			{
				throw;
			}
			catch (global::java.rmi.@RemoteException exception_3)
			{
				throw;
			}
			catch (global::visad.VisADException exception_4)
			{
				throw;
			}
			catch (global::java.lang.Exception exception_5)
			{
				throw new global::java.rmi.@UnexpectedException("undeclared checked exception", (global::java.lang.Exception)exception_5);
			}
		}
	}
}
