/*
 * Forwards cosDegrees and dataClone calls on a remote node tuple to the server over Java RMI and
 * returns the server's result. The shared static useNewInvoke flag picks between two paths. One
 * path makes a single invoke call with a Method object and its arguments. The other path opens a
 * call by operation index, writes the arguments, invokes, reads the result and then releases the
 * call. Stream failures become MarshalException or UnmarshalException, and any undeclared checked
 * exception is wrapped in UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.TupleIface, global::visad.RemoteTupleIface, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodeTuple
	{
		[Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public global::visad.Data cosDegrees(int i1, int i2)
		{
			try
			{
				if (RemoteNodeTupleImpl_Stub.useNewInvoke)
				{
					// The ints are boxed as Integer because invoke takes an object array, and the
					// long is passed through as the method hash that RemoteRef.invoke expects.
					object obj = base.@ref.invoke(this, RemoteNodeTupleImpl_Stub.method_cosDegrees_2, new object[]
					{
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					}, 4720890691269004655L);
					return (global::visad.Data)obj;
				}
				// On the older path, index 34 in operations together with interfaceHash selects
				// cosDegrees.
				global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, RemoteNodeTupleImpl_Stub.operations, 34, RemoteNodeTupleImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// Arguments are written in parameter order, i1 and then i2.
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// Sends the call and waits for the reply, so a remote failure surfaces here before
				// any result is read.
				base.@ref.invoke(remoteCall);
				global::visad.Data data;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					data = (global::visad.Data)objectInput.readObject();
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
					// Runs in finally so the call is released even when reading the result throws.
					base.@ref.done(remoteCall);
				}
				return data;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Declared exceptions pass through unchanged; only other checked exceptions reach
				// the wrapper below.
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
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[] { "java.rmi.RemoteException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public object dataClone()
		{
			try
			{
				if (RemoteNodeTupleImpl_Stub.useNewInvoke)
				{
					object result = base.@ref.invoke(this, RemoteNodeTupleImpl_Stub.method_dataClone_1, null, 5458840596250857495L);
					return result;
				}
				// Index 35 selects dataClone, and because it takes no arguments nothing is written
				// before invoke.
				global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, RemoteNodeTupleImpl_Stub.operations, 35, RemoteNodeTupleImpl_Stub.interfaceHash);
				base.@ref.invoke(remoteCall);
				object @object;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					@object = objectInput.readObject();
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
					base.@ref.done(remoteCall);
				}
				return @object;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				// Any checked exception other than RemoteException is wrapped here.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
