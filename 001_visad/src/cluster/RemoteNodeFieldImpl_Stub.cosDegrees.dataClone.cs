/*
 * Forwards two calls, cosDegrees and dataClone, to a remote object over Java RMI and returns the
 * object the remote side sends back. Each method takes one of two paths, chosen by useNewInvoke.
 * The first path is a single @ref.invoke call with a method handle and a per-method hash. The
 * second opens a RemoteCall, writes any arguments to it, invokes it, reads the result and then
 * releases the call with @ref.done. Exceptions the method declares pass through unchanged, and any
 * other checked exception is wrapped in UnexpectedException.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteNodeField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public global::visad.Data cosDegrees(int i1, int i2)
		{
			try
			{
				// On this path the ints are boxed as Integer objects because invoke takes an
				// object array, while the stream path below writes them as raw ints.
				if (useNewInvoke)
				{
					object obj = @ref.invoke
						(
						this,
						method_cosDegrees_2,
						new object[] {
							new global::java.lang.Integer(i1),
							new global::java.lang.Integer(i2)
						},
						4720890691269004655L);
					return (global::visad.Data)obj;
				}
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall
					(
					this,
					operations,
					34,
					interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// The stream carries no parameter names, so the write order must stay i1 then
					// i2, matching the parameter order.
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					object obj = objectInput.readObject();
					return (global::visad.Data)obj;
				}
				catch (global::java.io.IOException ex1)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex1);
				}
				catch (global::java.lang.ClassNotFoundException ex2)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				finally
				{
					// done sits in finally so the call is released even when reading the result
					// throws.
					@ref.done(remoteCall);
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				// Declared exceptions are caught ahead of the general Exception clause, so they
				// are rethrown as they are and only undeclared checked exceptions get wrapped.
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
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException"
		})]
		public object dataClone()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_dataClone_1, null, 5458840596250857495L);
					return obj;
				}
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall
					(this, operations, 35, interfaceHash);
				// dataClone takes no arguments, so the call is invoked without opening the output
				// stream.
				@ref.invoke(remoteCall);
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					object obj = objectInput.readObject();
					return obj;
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex1)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex1);
				}
				finally
				{
					@ref.done(remoteCall);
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
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
