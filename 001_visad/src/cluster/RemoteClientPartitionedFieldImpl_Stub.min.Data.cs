/*
 * Forwards a min request for a partitioned field to its remote implementation over Java RMI and
 * returns the remote result as Data. It uses either the single-call invoke with a method hash or
 * the older stream-based call protocol, chosen by useNewInvoke. Runtime, remote and VisAD
 * exceptions pass through unchanged.
 */
using System;
using System.Runtime.CompilerServices;

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public Data min(Data d)
		{
			try
			{
				if (useNewInvoke)
				{
					object retval = @ref.invoke(this, method_min_1, new object[]
					{
						d
					}, 7740972018211642196L);
					return (Data)retval;
				}
				// The legacy path opens a call identified by operation index 84 and interfaceHash.
				java.rmi.server.RemoteCall call = @ref.newCall(this, RemoteClientPartitionedFieldImpl_Stub.operations, 84, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = call.getOutputStream();
					objectOutput.writeObject(d);
				}
				catch (java.io.IOException ioException)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ioException);
				}
				// This sends the marshalled argument and completes the remote call, so the return
				// value can only be read after it.
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (java.io.IOException exception)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				catch (java.lang.ClassNotFoundException classNotFoundException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
				}
				finally
				{
					// Releases the call whether unmarshalling succeeds or throws.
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
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
