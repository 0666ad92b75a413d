/*
 * Forwards atan2 with one Data argument to a remote object over Java RMI and returns the remote
 * Data result, using a single invoke when the shared useNewInvoke flag is set and a manual
 * RemoteCall otherwise.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad
{
	public sealed partial class RemoteDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{ "java.rmi.RemoteException", "visad.VisADException" })]
		public Data atan2(Data d)
		{
			try
			{
				if (RemoteDataImpl_Stub.useNewInvoke)
				{
					object o = base.@ref.invoke(this, RemoteDataImpl_Stub.method_atan2_1, new object[]{ d }, -3760034453392252002L);
					return (Data)o;
				}
				// The manual path writes the argument, invokes, reads the reply and then releases
				// the call.
				RemoteCall remoteCall = base.@ref.newCall(this, RemoteDataImpl_Stub.operations, 16, RemoteDataImpl_Stub.interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(d);
				}
				catch (IOException ex)
				{
					// Stream failures while writing become MarshalException, keeping the cause.
					throw new MarshalException("error marshalling arguments", ex);
				}
				base.@ref.invoke(remoteCall);
				Data result;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data)objectInput.readObject();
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
					// This runs whether reading succeeds or fails, so the call is always released
					// after invoke.
					base.@ref.done(remoteCall);
				}
				return result;
			}
			catch (RuntimeException)
			{
				// Declared exceptions pass through unchanged; any other checked exception is
				// wrapped in UnexpectedException below.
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
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
