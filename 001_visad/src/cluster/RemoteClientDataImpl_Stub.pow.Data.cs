/*
 * Forwards a pow call on remote data to the server object through the Java RMI client reference
 * and returns the resulting Data. When useNewInvoke is set, one invoke call carries the method and
 * its argument; otherwise the argument is written to a RemoteCall stream, the call is run, and the
 * result is read back. Declared and runtime exceptions pass through unchanged, and any other
 * checked exception is wrapped.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : RemoteStub, global::visad.Thing, global::visad.Data, global::visad.cluster.RemoteClientData, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData, Remote
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data pow(Data d)
		{
			try
			{
				if (RemoteClientDataImpl_Stub.useNewInvoke)
				{
					// The long constant is the method hash that identifies pow to the remote side.
					object o = base.@ref.@invoke((Remote)this, RemoteClientDataImpl_Stub.method_pow_1, new object[]
					{
						d
					}, 4290657723077833894L);
					Data result = (Data)o;
					return result;
				}
				// In the stream protocol, operation index 60 and interfaceHash select pow.
				RemoteCall remoteCall = base.@ref.@newCall(this, RemoteClientDataImpl_Stub.operations, 60, RemoteClientDataImpl_Stub.interfaceHash);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(d);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				base.@ref.@invoke(remoteCall);
				Data returned;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					returned = (Data)inputStream.readObject();
				}
				catch (IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Runs on success and on every unmarshalling failure, so the call is always
					// released.
					base.@ref.@done(remoteCall);
				}
				return returned;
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
			catch (java.lang.Exception ex)
			{
				// Wrapping keeps callers seeing only pow's declared exception types.
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
