/*
 * Forwards two field operations, adjustSamplingError and asin, to a remote object through Java RMI
 * and returns the remote Data result. Each method checks the shared static useNewInvoke flag. When
 * it is set, the method object and boxed arguments go to @ref.invoke in one call. Otherwise the
 * method opens a RemoteCall by operation number and interface hash, writes its arguments, invokes,
 * reads the reply and releases the call with done. Runtime, remote and VisAD exceptions pass
 * through unchanged, and any other checked exception is wrapped in UnexpectedException.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data adjustSamplingError(global::visad.Data d, int i)
		{
			try
			{
				if (global::visad.cluster.RemoteClientFieldImpl_Stub.useNewInvoke)
				{
					// The int is boxed as java.lang.Integer because this invoke takes an Object
					// array, and the long identifies the method to the remote side.
					object result = @ref.invoke(this, global::visad.cluster.RemoteClientFieldImpl_Stub.method_adjustSamplingError_1, new object[] { d, new global::java.lang.Integer(i) }, 2257284294782314184L);
					return (global::visad.Data)result;
				}
				// Operation 9 indexes the shared operations table, and the arguments must be
				// written in the order the remote side reads them: d, then i.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, global::visad.cluster.RemoteClientFieldImpl_Stub.operations, 9, global::visad.cluster.RemoteClientFieldImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(d);
					objectOutput.writeInt(i);
				}
				catch (global::java.io.IOException ex)
				{
					// Write failures surface as MarshalException, so callers see a RemoteException
					// subtype rather than a raw IOException.
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				try
				{
					try
					{
						// A reply of another type fails this cast with ClassCastException, a
						// RuntimeException that passes through unchanged.
						return (global::visad.Data)remoteCall.getInputStream().readObject();
					}
					catch (global::java.io.IOException ex3)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex3);
					}
					catch (global::java.lang.ClassNotFoundException ex4)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex4);
					}
				}
				finally
				{
					// Runs even when reading fails, so the call is always released.
					@ref.done(remoteCall);
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				// Catching these first keeps declared exceptions out of the final catch-all
				// wrapper.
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

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data asin()
		{
			try
			{
				if (global::visad.cluster.RemoteClientFieldImpl_Stub.useNewInvoke)
				{
					// With no arguments, null is passed as the parameter array.
					object result = @ref.invoke(this, global::visad.cluster.RemoteClientFieldImpl_Stub.method_asin_1, null, 1486327058799074916L);
					return (global::visad.Data)result;
				}
				// Operation 10 differs from adjustSamplingError's 9, and nothing is written before
				// invoke.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, global::visad.cluster.RemoteClientFieldImpl_Stub.operations, 10, global::visad.cluster.RemoteClientFieldImpl_Stub.interfaceHash);
				@ref.invoke(remoteCall);
				try
				{
					try
					{
						return (global::visad.Data)remoteCall.getInputStream().readObject();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					catch (global::java.lang.ClassNotFoundException ex3)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex3);
					}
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
