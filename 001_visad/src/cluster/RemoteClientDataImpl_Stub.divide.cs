/*
 * Sends a divide request to a remote object over Java RMI and returns the remote result. It uses
 * either one combined invoke or a manual sequence: write the argument, run the call, read the
 * reply, release the call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, 
		RemoteClusterData, RemoteClientData
	{
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data divide(Data d)
		{
			try
			{
				// When useNewInvoke is set, one call does the argument marshalling, the call
				// itself and the result unmarshalling.
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_divide_1, new object[1] { d }, -6788166274195434284L);
					return (Data)obj;
				}
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 36, interfaceHash);
				try
				{
					java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(d);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (java.io.IOException e2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e2);
				}
				catch (java.lang.ClassNotFoundException e3)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e3);
				}
				finally
				{
					// Runs whether reading the reply succeeds or throws, so the call is released
					// before the result or exception leaves.
					@ref.done(remoteCall);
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
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				// Wraps any checked exception outside the declared throws list, so callers see
				// only declared or unchecked exception types.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

	}
}
