/*
 * Asks a remote object to compute a DataShadow from a ShadowType and an integer. When useNewInvoke
 * is set it makes one invoke call with the arguments in an array; otherwise it opens a call,
 * writes the arguments, invokes, reads the result and then releases the call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.rmi;
using java.rmi.server;


namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : RemoteStub, Thing, Data, global::java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteClientData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public DataShadow computeRanges(ShadowType st, int i)
		{
			try
			{
				if (RemoteClientDataImpl_Stub.useNewInvoke)
				{
					object[] array = new object[2];
					array[0] = st;
					// The int is boxed as an Integer because invoke takes its arguments as an
					// object array.
					array[1] = new global::java.lang.Integer(i);
					object result = @ref.invoke(this, RemoteClientDataImpl_Stub.method_computeRanges_1, array, -3219905167147124713L);
					return (DataShadow)result;
				}
				RemoteCall remoteCall = @ref.newCall(this, RemoteClientDataImpl_Stub.operations, 28, RemoteClientDataImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					// The remote side reads the arguments in this order, so the ShadowType must be
					// written before the int.
					outputStream.writeObject(st);
					outputStream.writeInt(i);
				}
				catch (global::java.io.IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				DataShadow result3;
				try
				{
					global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result3 = (DataShadow)inputStream.readObject();
				}
				catch (global::java.io.IOException ex14)
				{
					throw new UnmarshalException("error unmarshalling return", ex14);
				}
				catch (global::java.lang.ClassNotFoundException ex28)
				{
					throw new UnmarshalException("error unmarshalling return", ex28);
				}
				finally
				{
					// Runs whether or not reading succeeded, so the call is always released.
					@ref.done(remoteCall);
				}
				return result3;
			}
			catch (global::java.lang.RuntimeException)
			{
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
			catch (global::java.lang.Exception ex)
			{
				// RuntimeException, RemoteException and VisADException are rethrown unchanged, and
				// any other exception is wrapped here.
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
