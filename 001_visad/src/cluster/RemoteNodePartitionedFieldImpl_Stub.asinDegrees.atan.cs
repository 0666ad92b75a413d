/*
 * Forwards two remote calls, asinDegrees with two ints and atan with none, from a client-side stub
 * to the remote object behind its reference, and returns the Data the server sends back. Each
 * method picks one of two call paths by the shared static useNewInvoke flag. One is a single
 * reflective invoke with a per-method hash. The other is a manual call object that is opened,
 * given its arguments, invoked, read and then released. Both methods pass declared and runtime
 * exceptions through unchanged and wrap any other checked exception.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;


#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data asinDegrees(int i1, int i2)
		{
			try
			{
				// When the flag is set, the arguments are boxed into an object array and the
				// reference marshals them itself; otherwise the older call path below runs.
				if (RemoteNodePartitionedFieldImpl_Stub.useNewInvoke)
				{
					object[] array = new object[2];
					// Each int is boxed as a Java Integer because the reflective invoke takes only
					// objects.
					array[0] = new global::java.lang.Integer(i1);
					array[1] = new global::java.lang.Integer(i2);
					object result = this.@ref.invoke(this, RemoteNodePartitionedFieldImpl_Stub.method_asinDegrees_2, array, 2679837338780737164L);
					return (global::visad.Data)result;
				}
				// Operation 13 is this method's index in the shared operations table, sent
				// together with interfaceHash.
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteNodePartitionedFieldImpl_Stub.operations, 13, RemoteNodePartitionedFieldImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					// The ints are written in parameter order, so swapping these two lines would
					// swap i1 and i2 on the receiving side.
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				this.@ref.invoke(remoteCall);
				global::visad.Data data;
				try
				{
					global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
					data = (global::visad.Data)inputStream.readObject();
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
					// done runs in finally so the call is released even when reading the result
					// throws.
					this.@ref.done(remoteCall);
				}
				return data;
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
			catch (global::java.lang.Exception e)
			{
				// Any checked exception the method does not declare is wrapped, so callers only
				// ever see the exceptions in the Throws list or runtime ones.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data atan()
		{
			try
			{
				if (RemoteNodePartitionedFieldImpl_Stub.useNewInvoke)
				{
					object result = this.@ref.invoke(this, RemoteNodePartitionedFieldImpl_Stub.method_atan_1, null, -7552488491011348165L);
					return (global::visad.Data)result;
				}
				// atan takes no arguments, so this path goes straight from newCall to invoke
				// without writing to the output stream.
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteNodePartitionedFieldImpl_Stub.operations, 14, RemoteNodePartitionedFieldImpl_Stub.interfaceHash);
				this.@ref.invoke(remoteCall);
				global::visad.Data data;
				try
				{
					global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
					data = (global::visad.Data)inputStream.readObject();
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
					this.@ref.done(remoteCall);
				}
				return data;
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
			catch (global::java.lang.Exception e)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
