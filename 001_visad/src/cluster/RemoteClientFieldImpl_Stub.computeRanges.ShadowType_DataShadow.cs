/*
 * Sends a computeRanges request with a ShadowType and a DataShadow to a remote field over Java RMI
 * and returns the DataShadow it answers with. The static useNewInvoke flag picks either a single
 * invoke call or a manual call that writes the arguments, runs the call, reads the result and
 * releases the call. Declared exceptions pass through, and other checked exceptions are wrapped.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[IKVM.Attributes.Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::visad.DataShadow computeRanges(global::visad.ShadowType st, global::visad.DataShadow ds)
		{
			try
			{
				if (global::visad.cluster.RemoteClientFieldImpl_Stub.useNewInvoke)
				{
					// The reference marshals both arguments and unmarshals the result itself in
					// this one call.
					global::System.Object @object = base.@ref.invoke(this, global::visad.cluster.RemoteClientFieldImpl_Stub.method_computeRanges_2, new object[]{st, ds}, -3069863484011011837L);
					return (global::visad.DataShadow) @object;
				}
				else
				{
					global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, global::visad.cluster.RemoteClientFieldImpl_Stub.operations, 29, global::visad.cluster.RemoteClientFieldImpl_Stub.interfaceHash);
					try
					{
						global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
						// Arguments are written in parameter order, st before ds.
						objectOutput.writeObject(st);
						objectOutput.writeObject(ds);
					}
					catch (global::java.io.IOException ioException)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ioException);
					}
					global::visad.DataShadow dataShadow;
					try
					{
						base.@ref.invoke(remoteCall);
						global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
						dataShadow = (global::visad.DataShadow) objectInput.readObject();
					}
					catch (global::java.io.IOException ioException)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioException);
					}
					catch (global::java.lang.ClassNotFoundException classNotFoundException)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
					}
					finally
					{
						// done sits in finally so the call is released even when invoke or reading
						// the result throws.
						base.@ref.done(remoteCall);
					}
					global::visad.DataShadow result = dataShadow;
					return result;
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				// The Marshal and Unmarshal exceptions thrown above are RemoteExceptions, so they
				// are rethrown unchanged here.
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
			catch (global::java.lang.Exception exception)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
