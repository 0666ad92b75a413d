/*
 * Forwards an add call to a remote data object over Java RMI, choosing either the method-hash
 * invocation or the older stream-based call protocol, and translating failures into the exceptions
 * add declares.
 */
namespace visad.cluster
{
	using global::System;
	using global::IKVM.Attributes;
	using global::java.lang;
	using global::java.rmi;
	using global::java.rmi.server;
	using global::System.Runtime.CompilerServices;
	using global::visad;
	
	
	public sealed partial class RemoteNodeTupleImpl_Stub : RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.TupleIface, RemoteTupleIface, visad.cluster.RemoteClusterData, visad.cluster.RemoteNodeData, visad.cluster.RemoteNodeTuple
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		public Data add(Data d)
		{
			try
			{
				// With the newer invocation style, the remote reference marshals the argument and
				// the result itself, keyed by the method object and its hash.
				if (useNewInvoke)
				{
					object @object = @ref.invoke(this, method_add_1, new object[] { d }, -3842694269792816553L);
					return ((Data)(@object));
				}
				// On the older path, the operation is named by its position 6 in the operations
				// table together with the interface hash.
				RemoteCall remoteCall = @ref.newCall(this, operations, 6, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(((object)(d)));
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = ((global::visad.Data)(objectInput.readObject()));
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// done runs in finally, so the call is released even when reading the result
					// throws.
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
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
