/*
 * Forwards `subtract` to a remote object over RMI by sending the argument and returning the
 * deserialized result. Depending on `useNewInvoke`, it uses either a single `invoke` call on the
 * remote reference or an older sequence of calls: `newCall`, write the argument, `invoke`, read
 * the result, then `done`. Runtime, remote and VisAD exceptions are rethrown unchanged, and other
 * exceptions are wrapped.
 */
namespace visad.cluster
{
	public sealed partial class RemoteClusterDataImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.cluster.RemoteClusterData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public visad.Data subtract(visad.Data d)
		{
			try
			{
				// This flag chooses between the one-step `invoke` and the manual call-object
				// protocol below.
				if (useNewInvoke)
				{
					object ret = @ref.invoke(this, method_subtract_1, new object[] { d }, -3200443635520753931L);
					return (visad.Data)ret;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 76, interfaceHash);
				try
				{
					java.io.ObjectOutput @out = call.getOutputStream();
					@out.writeObject(d);
				}
				catch (java.io.IOException e)
				{
					// A failure while writing the argument is reported as a `MarshalException`,
					// which is a `RemoteException`.
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				visad.Data result;
				try
				{
					java.io.ObjectInput @in = call.getInputStream();
					result = (visad.Data)@in.readObject();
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
					// This runs in `finally`, so the call is released even when reading or casting
					// the result fails.
					@ref.done(call);
				}
				return result;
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
				// Any other exception is wrapped in `UnexpectedException` so that only declared
				// exception types escape.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
