/*
 * Sends subtract(Data) to a remote object over Java RMI and returns the Data computed remotely,
 * using the stub's shared @ref with either the newer or older call protocol.
 */
namespace visad.cluster
{
	public sealed partial class RemoteClientTupleImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteClientData, RemoteClientTuple
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public Data subtract(Data d)
		{
			try
			{
				// The newer protocol sends the method and its hash in a single call.
				if (useNewInvoke)
					return (Data)@ref.invoke(this, method_subtract_1, new object[]{d}, -3200443635520753931L);
				// The older protocol opens a call by operation index and interface hash, and the
				// argument must be written before invoking.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 79, -5752002729688600991L);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject((object)d);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				// The reply stream can be read only after this returns.
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (global::java.lang.ClassNotFoundException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// Releases the call whether reading succeeded or failed.
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Declared and unchecked exceptions pass through unchanged.
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				// Any other checked exception is wrapped.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
