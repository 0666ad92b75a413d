/*
 * Forwards two calls, remainder and removeReference, from this proxy to a remote object over Java
 * RMI. Each method uses the shared useNewInvoke flag to pick one of two paths: a single invoke
 * with a method handle and boxed arguments, or a call object that is opened, given its arguments,
 * invoked and then released with done. Runtime, remote and VisAD exceptions pass through
 * unchanged, and any other checked exception is wrapped in UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data remainder(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as Integer because this path takes its arguments as an
					// object array.
					object returned = @ref.invoke(this, method_remainder_2, new object[] { d, new Integer(i1), new Integer(i2) }, 938781944621815841L);
					return (Data)returned;
				}
				// Index 93 picks remainder in the operations table, so it must match that table's
				// order.
				RemoteCall call = @ref.newCall(this, operations, 93, interfaceHash);
				try
				{
					ObjectOutput output = call.getOutputStream();
					// The receiving side reads the arguments in the order they are written here:
					// d, then i1, then i2.
					output.writeObject(d);
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (IOException e)
				{
					throw new MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					ObjectInput input = call.getInputStream();
					result = (Data)input.readObject();
				}
				catch (IOException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				catch (ClassNotFoundException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// Runs in finally so the call is released even when reading the result fails.
					@ref.done(call);
				}
				return result;
			}
			catch (RuntimeException)
			{
				// These types are listed before the catch-all so they are rethrown as they are
				// rather than wrapped.
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void removeReference(ThingReference tr)
		{
			try
			{
				if (useNewInvoke)
				{
					@ref.invoke(this, method_removeReference_1, new object[] { tr }, -6013628563625396145L);
				}
				else
				{
					RemoteCall call = @ref.newCall(this, operations, 94, interfaceHash);
					try
					{
						ObjectOutput output = call.getOutputStream();
						output.writeObject(tr);
					}
					catch (IOException e)
					{
						throw new MarshalException("error marshalling arguments", e);
					}
					@ref.invoke(call);
					// There is no return value to read, so done follows invoke directly.
					@ref.done(call);
				}
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
