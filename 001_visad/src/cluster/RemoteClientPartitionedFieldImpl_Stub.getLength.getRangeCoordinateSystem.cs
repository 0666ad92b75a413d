/*
 * Forwards getLength and getRangeCoordinateSystem to a remote field over Java RMI and returns the
 * remote object's answer. Each method picks one of two call paths on the shared useNewInvoke flag.
 * One path passes a per-method Method object and hash to RemoteRef.invoke. The other opens a
 * RemoteCall by operation index and interface hash, reads the result from its input stream, then
 * releases it with done. Runtime, RemoteException and VisADException errors pass through
 * unchanged, and any other checked exception is wrapped in UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public int getLength()
		{
			try
			{
				if (RemoteClientPartitionedFieldImpl_Stub.useNewInvoke)
				{
					// This path takes no arguments, so null is passed, and the remote reference
					// does all marshalling itself.
					object obj = this.@ref.invoke(this, global::visad.cluster.RemoteClientPartitionedFieldImpl_Stub.method_getLength_1, null, 784008074621645241L);
					// The int comes back boxed as a java.lang.Integer and is unboxed here.
					return ((global::java.lang.Integer)obj).intValue();
				}
				// Index 64 picks getLength's entry in the shared operations table, and the
				// interface hash lets the remote side check that stub and server agree.
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, global::visad.cluster.RemoteClientPartitionedFieldImpl_Stub.operations, 64, RemoteClientPartitionedFieldImpl_Stub.interfaceHash);
				this.@ref.invoke(remoteCall);
				int result;
				try
				{
					global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = inputStream.readInt();
				}
				catch (global::java.io.IOException thrown)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", thrown);
				}
				finally
				{
					// Runs on success and on failure alike, so the call is always released once
					// reading ends.
					this.@ref.done(remoteCall);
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
			catch (global::java.lang.Exception thrown2)
			{
				// Only checked exceptions outside the declared Throws list reach this point.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", thrown2);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public global::visad.CoordinateSystem[] getRangeCoordinateSystem()
		{
			try
			{
				if (RemoteClientPartitionedFieldImpl_Stub.useNewInvoke)
				{
					object obj = this.@ref.invoke(this, global::visad.cluster.RemoteClientPartitionedFieldImpl_Stub.method_getRangeCoordinateSystem_1, null, -212356739710117620L);
					return (global::visad.CoordinateSystem[])obj;
				}
				// Same scheme as getLength, with operation index 65.
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, global::visad.cluster.RemoteClientPartitionedFieldImpl_Stub.operations, 65, RemoteClientPartitionedFieldImpl_Stub.interfaceHash);
				this.@ref.invoke(remoteCall);
				global::visad.CoordinateSystem[] result;
				try
				{
					global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (global::visad.CoordinateSystem[])inputStream.readObject();
				}
				catch (global::java.io.IOException thrown)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", thrown);
				}
				catch (global::java.lang.ClassNotFoundException thrown2)
				{
					// Raised when readObject cannot load a class named in the returned array's
					// serialized data.
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", thrown2);
				}
				finally
				{
					this.@ref.done(remoteCall);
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
			catch (global::java.lang.Exception thrown3)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", thrown3);
			}
		}
	}
}
