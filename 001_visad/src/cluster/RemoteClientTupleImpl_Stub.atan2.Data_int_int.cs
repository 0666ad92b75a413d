/*
 * Forwards an atan2 request, carrying one Data value and two ints, to a remote tuple object and
 * returns the Data it answers with. A static flag picks one of two protocols: a single invoke with
 * a method object and hash, or a stream-based call where the arguments are written and the result
 * is read by hand. RuntimeException, RemoteException and VisADException pass through unchanged,
 * and any other checked exception is wrapped.
 */
using System;

namespace visad.cluster
{
	#pragma warning disable 1591

	public sealed partial class RemoteClientTupleImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.TupleIface, visad.RemoteTupleIface, visad.cluster.RemoteClusterData, visad.cluster.RemoteClientData, visad.cluster.RemoteClientTuple
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public visad.Data atan2(visad.Data d, int i1, int i2)
		{
			try
			{
				if (RemoteClientTupleImpl_Stub.useNewInvoke)
				{
					object[] objArray = new object[3];
					objArray[0] = d;
					// The ints are boxed as java.lang.Integer because the argument array holds
					// only object references.
					objArray[1] = new global::java.lang.Integer(i1);
					objArray[2] = new global::java.lang.Integer(i2);
					object obj = this.@ref.invoke(this, RemoteClientTupleImpl_Stub.method_atan2_2, objArray, -5274520202495695915L);
					return (visad.Data)obj;
				}

				// The older protocol names the method by its position, entry 17, in the operations
				// table, checked against the interface hash.
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, RemoteClientTupleImpl_Stub.operations, 17, RemoteClientTupleImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = call.getOutputStream();
					// Arguments are written in signature order (d, then i1, then i2), which the
					// receiving side reads back in the same order.
					objectOutput.writeObject((object)d);
					((global::java.io.DataOutput)objectOutput).writeInt(i1);
					((global::java.io.DataOutput)objectOutput).writeInt(i2);
				}
				catch (global::java.io.IOException ioe)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ioe);
				}

				this.@ref.invoke(call);
				visad.Data data;
				try
				{
					global::java.io.ObjectInput objectInput = call.getInputStream();
					data = (visad.Data)objectInput.readObject();
				}
				catch (global::java.io.IOException ioe)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioe);
				}
				catch (global::java.lang.ClassNotFoundException cnfe)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", cnfe);
				}
				finally
				{
					// Runs whether the read succeeds or fails, so the call is released on every
					// path.
					this.@ref.done(call);
				}
				return data;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Declared exceptions are rethrown as-is here so that the final catch does not
				// wrap them.
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}

	#pragma warning restore 1591
}
