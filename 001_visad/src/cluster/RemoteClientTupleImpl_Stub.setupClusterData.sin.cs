/*
 * Client-side RMI stub methods that forward setupClusterData and sin to a remote object. When
 * useNewInvoke is set, each call goes through a single reflective invoke. Otherwise the legacy
 * stream protocol runs in order: newCall, then marshal the arguments, then invoke, then done.
 * RuntimeException, RemoteException and VisADException pass through unchanged, and any other
 * checked exception is wrapped in UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad
{
	namespace cluster
	{
		public sealed partial class RemoteClientTupleImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.TupleIface, global::visad.RemoteTupleIface, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientTuple
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
			public void setupClusterData(global::visad.Set s, global::visad.cluster.RemoteClusterData[] rcdarr)
			{
				try
				{
					if (useNewInvoke)
					{
						// Arguments go in declared order as an object array, and the long constant
						// is passed so the server can pick the matching method.
						@ref.invoke(this, method_setupClusterData_1, new object[] { s, rcdarr }, -7450973954063336742L);
					}
					else
					{
						// The legacy path picks the operation by index into the operations table
						// and checks interfaceHash against the server's interface.
						global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 72, interfaceHash);
						try
						{
							global::java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
							// The write order must match the order the server reads them in, or
							// the remote side unmarshals the wrong values.
							outputStream.writeObject(s);
							outputStream.writeObject(rcdarr);
						}
						catch (global::java.io.IOException exception)
						{
							throw new global::java.rmi.MarshalException("error marshalling arguments", exception);
						}
						@ref.invoke(remoteCall);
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
				catch (global::java.lang.Exception x)
				{
					// Wrapping keeps the thrown types within the declared RemoteException and
					// VisADException.
					throw new global::java.rmi.UnexpectedException("undeclared checked exception", x);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
			public global::visad.Data sin()
			{
				try
				{
					if (useNewInvoke)
					{
						object obj = @ref.invoke(this, method_sin_1, null, -3384044379426697065L);
						return (global::visad.Data)obj;
					}
					global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 73, interfaceHash);
					// The call must complete before the return value can be read from the input
					// stream.
					@ref.invoke(remoteCall);
					global::visad.Data result;
					try
					{
						global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
						result = (global::visad.Data)inputStream.readObject();
					}
					catch (global::java.io.IOException exception)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
					}
					catch (global::java.lang.ClassNotFoundException exception2)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception2);
					}
					finally
					{
						// Runs in finally so the call is released even when reading or casting the
						// result fails.
						@ref.done(remoteCall);
					}
					return result;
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
				catch (global::java.lang.Exception x)
				{
					throw new global::java.rmi.UnexpectedException("undeclared checked exception", x);
				}
			}
		}
	}
}
