/*
 * Forwards the setSample and setSamples calls on a remote field to the server side of a Java RMI
 * connection. Each method has two paths, chosen by useNewInvoke. One passes the arguments as an
 * object array to a single @ref.invoke call. The other opens a RemoteCall, writes each argument to
 * its stream in order, then calls invoke and done. Both paths share the same exception policy:
 * declared exceptions pass through and any other checked exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using Type = java.lang.Class;
using Exception = System.Exception;
namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteFunction, visad.RemoteField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"})]
		public void setSample(global::visad.RealTuple rt, global::visad.Data d) 
		{
			// Everything, including argument marshalling, sits inside this try, so one set of
			// catch clauses sorts every failure.
			try
			{
				// useNewInvoke picks between passing a reflected method object with its arguments
				// and building a call by operation number against interfaceHash.
				if (useNewInvoke)
				{
					@ref.invoke(this, method_setSample_3, new object[]{rt, d}, 6698308466432541965L);
				}
				else
				{
					// The call is built from the operations table, operation 101 and
					// interfaceHash; the setSample overloads below use 102 and the two setSamples
					// overloads use 103 and 104.
					global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 101, interfaceHash);
					try
					{
						// The arguments are written in the same order as the parameter list, which
						// the receiving side reads back in that order.
						global::java.io.ObjectOutput output = call.getOutputStream();
						output.writeObject(rt);
						output.writeObject(d);
					}
					catch (global::java.io.IOException ioException)
					{
						// A stream failure while writing arguments becomes a MarshalException, a
						// RemoteException, so the catch below passes it on unchanged.
						throw new global::java.rmi.MarshalException("error marshalling arguments", ioException);
					}
					
					// invoke sends the call and waits for its result; done then ends the call.
					@ref.invoke(call);
					@ref.done(call);
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				// Unchecked exceptions are caught before the general java.lang.Exception clause so
				// they are rethrown as they are and never wrapped.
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
				// Any checked exception other than RemoteException or VisADException is outside
				// what this method declares, so it is wrapped in UnexpectedException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"})]
		public void setSample(global::visad.RealTuple rt, global::visad.Data d, global::System.Boolean b) 
		{
			try
			{
				if (useNewInvoke)
				{
					// The object array cannot hold a C# bool as a Java value, so b is mapped to
					// the shared java.lang.Boolean TRUE or FALSE instance.
					@ref.invoke(this, method_setSample_4, new object[]{rt, d, b ? global::java.lang.Boolean.TRUE : global::java.lang.Boolean.FALSE}, 8008187387382464037L);
				}
				else
				{
					global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 102, interfaceHash);
					try
					{
						global::java.io.ObjectOutput output = call.getOutputStream();
						output.writeObject(rt);
						output.writeObject(d);
						// On this path the flag goes out as a primitive boolean after the two
						// objects, not as a boxed object.
						output.writeBoolean(b);
					}
					catch (global::java.io.IOException ioException)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ioException);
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
			catch (global::java.lang.Exception exception)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"})]
		public void setSamples(global::visad.Data[] darr, global::System.Boolean b) 
		{
			try
			{
				if (useNewInvoke)
				{
					// The Data array goes out as one argument object next to the boxed flag.
					@ref.invoke(this, method_setSamples_1, new object[]{darr, b ? global::java.lang.Boolean.TRUE : global::java.lang.Boolean.FALSE}, 6712609386958106145L);
				}
				else
				{
					global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 103, interfaceHash);
					try
					{
						global::java.io.ObjectOutput output = call.getOutputStream();
						// The whole array is sent as a single object, so its elements are
						// serialized with it.
						output.writeObject(darr);
						output.writeBoolean(b);
					}
					catch (global::java.io.IOException ioException)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ioException);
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
			catch (global::java.lang.Exception exception)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"})]
		public void setSamples(double[][] darr) 
		{
			try
			{
				if (useNewInvoke)
				{
					// The jagged double array is the only argument and is wrapped in a one-element
					// object array.
					@ref.invoke(this, method_setSamples_2, new object[]{darr}, -4892296501499423717L);
				}
				else
				{
					global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 104, interfaceHash);
					try
					{
						global::java.io.ObjectOutput output = call.getOutputStream();
						output.writeObject(darr);
					}
					catch (global::java.io.IOException ioException)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ioException);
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
			catch (global::java.lang.Exception exception)
			{
				// The exception policy matches the other three methods: declared exceptions and
				// unchecked exceptions pass through, and anything else is wrapped.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
