/*
 * Forwards extract and floor calls on a remote node field to the server object through the stub's
 * remote reference, and returns the deserialized reply. The useNewInvoke flag picks one of two
 * paths. The first is a single invoke with a method object, an argument array and a fixed long.
 * The second opens a RemoteCall, writes any arguments, invokes it, reads the result and then
 * releases the call with done. Runtime, remote and VisAD errors pass through unchanged, and any
 * other checked exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodeField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"})]
		public global::visad.Field extract(int i)
		{
			try
			{
				// On this path the int is boxed as a java.lang.Integer in the argument array, and
				// the returned object is cast directly to Field.
				if (useNewInvoke)
				{
					Object obj1 = this.@ref.invoke(this, method_extract_1, new Object[]
					{
						new global::java.lang.Integer(i)
					}, -4327722273298407001L);
					return (global::visad.Field)obj1;
				}
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteNodeFieldImpl_Stub.operations, 53, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// On the stream path the index is written as a raw int, so the receiver must
					// read it back with readInt.
					objectOutput.writeInt(i);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}

				this.@ref.invoke(remoteCall);
				global::visad.Field result;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (global::visad.Field)objectInput.readObject();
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
					// done sits in finally, so the call is released even when reading or casting
					// the reply fails.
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
			catch (global::java.lang.Exception ex)
			{
				// Any other checked exception becomes an UnexpectedException, so callers only ever
				// see the declared exception types.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"})]
		public global::visad.Data floor()
		{
			try
			{
				if (useNewInvoke)
				{
					// floor takes no arguments, so null is passed as the argument array.
					Object obj1 = this.@ref.invoke((global::java.rmi.Remote) this, method_floor_1, null, 8619301486481035132L);
					return (global::visad.Data) obj1;
				}
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteNodeFieldImpl_Stub.operations, 54, interfaceHash);
				// Unlike extract there is no output stream step, because nothing needs marshalling
				// before invoke.
				this.@ref.invoke(remoteCall);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (global::visad.Data)objectInput.readObject();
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
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}

#pragma warning restore 1591
