/*
 * Forwards two operations, remainder and removeReference, to a remote object through the stub's
 * shared remote reference. Each method chooses between two call styles using the static
 * useNewInvoke flag. One style is a single invoke with the arguments packed into an object array.
 * The other writes the arguments to a call's output stream, invokes it, reads any result and then
 * releases the call. Stream errors become marshal or unmarshal exceptions, declared exceptions
 * pass through unchanged, and any other checked exception is wrapped in an UnexpectedException.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data remainder(global::visad.Data d, int i1, int i2)
		{
			try
			{
				if (global::visad.cluster.RemoteClientDataImpl_Stub.useNewInvoke)
				{
					// The array holds objects, so the two int arguments are boxed as
					// java.lang.Integer before the call.
					object ret = this.@ref.invoke(this, global::visad.cluster.RemoteClientDataImpl_Stub.method_remainder_2, new object[] { d, new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, 938781944621815841L);
					return (global::visad.Data)ret;
				}
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, global::visad.cluster.RemoteClientDataImpl_Stub.operations, 63, global::visad.cluster.RemoteClientDataImpl_Stub.interfaceHash);
				try
				{
					// Arguments are written in a fixed order (d, then i1, then i2), and the remote
					// side must read them in that same order.
					global::java.io.ObjectOutput @__out = call.getOutputStream();
					@__out.writeObject(d);
					@__out.writeInt(i1);
					@__out.writeInt(i2);
				}
				catch (global::java.io.IOException ioe)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ioe);
				}
				// This sends the call and waits for it to return, and only then is the result read
				// from the input stream.
				this.@ref.invoke(call);
				global::visad.Data retVal;
				try
				{
					global::java.io.ObjectInput @__in = call.getInputStream();
					retVal = (global::visad.Data)@__in.readObject();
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
					// This runs in finally, so the call is released whether the result is read or
					// reading fails.
					this.@ref.done(call);
				}
				return retVal;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions are rethrown unchanged, and only other
				// checked exceptions reach the final wrapping catch.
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

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void removeReference(global::visad.ThingReference tr)
		{
			try
			{
				if (global::visad.cluster.RemoteClientDataImpl_Stub.useNewInvoke)
				{
					// The method returns nothing, so the value returned by invoke is not used.
					this.@ref.invoke(this, global::visad.cluster.RemoteClientDataImpl_Stub.method_removeReference_1, new object[] { tr }, -6013628563625396145L);
				}
				else
				{
					global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, global::visad.cluster.RemoteClientDataImpl_Stub.operations, 64, global::visad.cluster.RemoteClientDataImpl_Stub.interfaceHash);
					try
					{
						global::java.io.ObjectOutput @__out = call.getOutputStream();
						@__out.writeObject(tr);
					}
					catch (global::java.io.IOException ioe)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ioe);
					}
					this.@ref.invoke(call);
					// With no result to read, the call is released straight after invoke returns.
					this.@ref.done(call);
				}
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
