/*
 * Forwards the rint and round calls of a remote partitioned field to its server and returns the
 * Data the server replies with. Each method takes one of two paths, chosen by the static
 * useNewInvoke flag. One path makes a single reflective invoke with a method hash. The other
 * builds a RemoteCall by operation number, writes the arguments, reads the reply and then releases
 * the call. On both paths, runtime, remote and VisAD exceptions pass through unchanged, and any
 * other checked exception is wrapped in UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data rint(int i1, int i2)
		{
			try
			{
				if (RemoteClientPartitionedFieldImpl_Stub.useNewInvoke)
				{
					object[] args = new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) };
					// The long constant is the method hash that the server matches against
					// rint(int, int). It must stay paired with method_rint_2, or the call reaches the wrong
					// method or fails.
					object result = this.@ref.invoke(this, RemoteClientPartitionedFieldImpl_Stub.method_rint_2, args, 2194058881355989436L);
					// The cast throws ClassCastException if the server returns something that is
					// not Data, and that passes through as a RuntimeException.
					return (Data)result;
				}

				// Operation number 98 picks rint's entry in the operations table, and
				// interfaceHash must match the server's skeleton, or the server rejects the call.
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, RemoteClientPartitionedFieldImpl_Stub.operations, 98, RemoteClientPartitionedFieldImpl_Stub.interfaceHash);
				try
				{
					// Both ints are written raw, i1 first, so the server must read them in this
					// same order.
					global::java.io.ObjectOutput out_ = call.getOutputStream();
					((global::java.io.DataOutput)out_).writeInt(i1);
					((global::java.io.DataOutput)out_).writeInt(i2);
				}
				catch (global::java.io.IOException exception)
				{
					// MarshalException is a RemoteException, so the outer catch rethrows it
					// unchanged.
					throw new global::java.rmi.MarshalException("error marshalling arguments", exception);
				}

				// Sends the call and waits for the reply, so a server-side failure surfaces here
				// before the reply stream is read.
				this.@ref.invoke(call);
				Data result2;
				try
				{
					global::java.io.ObjectInput in_ = call.getInputStream();
					result2 = (Data)in_.readObject();
				}
				catch (global::java.io.IOException exception)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				catch (global::java.lang.ClassNotFoundException exception)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				finally
				{
					// done runs after the read, success or failure, so the call is released
					// without cutting off the stream while readObject is using it.
					this.@ref.done(call);
				}
				return result2;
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
				// Other checked exceptions are wrapped, so callers only ever see the declared
				// RemoteException or VisADException, or an unchecked exception.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data round()
		{
			try
			{
				if (RemoteClientPartitionedFieldImpl_Stub.useNewInvoke)
				{
					// round takes no arguments, so args is null. The hash must match method_round_1's method,
					// just as in rint.
					object result = this.@ref.invoke(this, RemoteClientPartitionedFieldImpl_Stub.method_round_1, null, -1482223966742048192L);
					return (Data)result;
				}

				// Operation 99 is round's entry, and no arguments are written before invoke.
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, RemoteClientPartitionedFieldImpl_Stub.operations, 99, RemoteClientPartitionedFieldImpl_Stub.interfaceHash);
				this.@ref.invoke(call);
				Data result2;
				try
				{
					global::java.io.ObjectInput in_ = call.getInputStream();
					result2 = (Data)in_.readObject();
				}
				catch (global::java.io.IOException exception)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				catch (global::java.lang.ClassNotFoundException exception)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				finally
				{
					this.@ref.done(call);
				}
				return result2;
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
