/*
 * Forwards two Data operations, binary and ceil, to a remote object over Java RMI and returns the
 * result the remote side sends back. Each method picks one of two paths with useNewInvoke. One
 * path is a single ref.invoke given a method handle and a hash. The other uses the stream
 * protocol: open a call by operation number, write the arguments, invoke, read the result, then
 * release the call with done. Marshalling failures become MarshalException, unmarshalling failures
 * become UnmarshalException, and other undeclared checked exceptions are wrapped in
 * UnexpectedException.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, visad.cluster.RemoteClientField, java.rmi.Remote, visad.Function, visad.Field, visad.cluster.RemoteClientData, visad.cluster.RemoteClusterData, visad.RemoteData, visad.RemoteField, visad.RemoteThing, visad.Thing, visad.Data
	{
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public visad.Data binary(visad.Data d, int i1, visad.MathType mt, int i2, int i3)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int arguments are boxed as java.lang.Integer because this invoke takes
					// its arguments as an object array.
					object result = @ref.invoke(this, method_binary_2, new object[]
					{
						d,
						new java.lang.Integer(i1),
						mt,
						new java.lang.Integer(i2),
						new java.lang.Integer(i3)
					}, -6820719723619735707L);
					return (visad.Data)result;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 23, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					// The write order d, i1, mt, i2, i3 must match the order in which the
					// receiving side reads them.
					output.writeObject(d);
					output.writeInt(i1);
					output.writeObject(mt);
					output.writeInt(i2);
					output.writeInt(i3);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				visad.Data value;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					value = (visad.Data)input.readObject();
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
					// done runs in finally, so the call is released even when reading or casting
					// the result fails.
					@ref.done(call);
				}
				return value;
			}
			catch (java.lang.RuntimeException)
			{
				// Declared exception types are rethrown unchanged here, before the general
				// Exception catch, so that only other checked exceptions get wrapped.
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public visad.Data ceil()
		{
			try
			{
				if (useNewInvoke)
				{
					// ceil takes no arguments, so it passes null instead of an argument array.
					object result = @ref.invoke(this, method_ceil_1, null, -6934737681968615054L);
					return (visad.Data)result;
				}
				// Nothing is written to an output stream, since ceil has no arguments to marshal.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 24, interfaceHash);
				@ref.invoke(call);
				visad.Data value;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					value = (visad.Data)input.readObject();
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
				return value;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (visad.VisADException)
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
