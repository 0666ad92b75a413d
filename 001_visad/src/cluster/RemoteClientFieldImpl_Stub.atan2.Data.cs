/*
 * Sends an atan2 call for a remote field to its server through Java RMI and returns the Data
 * result. When useNewInvoke is set, one invoke call carries the method and argument; otherwise the
 * argument is serialized, the call is run, and the result is read back. Runtime, remote and VisAD
 * exceptions pass through unchanged; other checked exceptions are wrapped.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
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
		public Data atan2(Data data)
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_atan2_1, new object[] { data }, -3760034453392252002L);
					return (Data)obj;
				}
				// In the older protocol, operation index 16 and interfaceHash tell the server
				// which method to run.
				RemoteCall remoteCall = @ref.newCall(this, operations, 16, interfaceHash);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(data);
				}
				catch (IOException x)
				{
					throw new MarshalException("error marshalling arguments", x);
				}
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (IOException x2)
				{
					throw new UnmarshalException("error unmarshalling return", x2);
				}
				catch (ClassNotFoundException x3)
				{
					throw new UnmarshalException("error unmarshalling return", x3);
				}
				finally
				{
					// Frees the call after the result is read, whether reading succeeded or
					// failed.
					@ref.done(remoteCall);
				}
				return result;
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
				// Any other checked exception is not declared by this method, so it is wrapped in
				// UnexpectedException.
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
