/*
 * Forwards a two-int atan call to a remote object over Java RMI and returns the Data it sends
 * back. A static flag picks one of two paths: a single invoke with boxed arguments, or a stream
 * call that writes the ints, runs the call, reads the reply and then releases the call. Unlisted
 * checked exceptions are wrapped as UnexpectedException.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data atan(int i1, int i2)
		{
			Data result;
			try
			{
				// Both branches give the same result.
				if (RemoteClientPartitionedFieldImpl_Stub.useNewInvoke)
				{
					object o = base.@ref.invoke(this, RemoteClientPartitionedFieldImpl_Stub.method_atan_2, new object[]
					{
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					}, 1052628226794787227L);
					result = (Data)o;
				}
				else
				{
					// The ints are written in the order i1, i2, and the remote side must read them
					// back in that order.
					global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, RemoteClientPartitionedFieldImpl_Stub.operations, 15, RemoteClientPartitionedFieldImpl_Stub.interfaceHash);
					try
					{
						global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
						objectOutput.writeInt(i1);
						objectOutput.writeInt(i2);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					// The arguments must be written before this runs, and the reply stream is read
					// only after it.
					base.@ref.invoke(remoteCall);
					try
					{
						global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
						result = (Data)objectInput.readObject();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					catch (global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					finally
					{
						// Releases the call even when reading the reply fails.
						base.@ref.done(remoteCall);
					}
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				// These catches come before the general one so runtime, remote and VisAD
				// exceptions pass through unwrapped.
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
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
			return result;
		}
	}
}
