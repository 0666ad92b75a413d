/*
 * Forwards a two-integer ceil request to a remote node tuple over Java RMI and returns the remote
 * result as visad.Data. It either makes one invoke call with a method object and hash, or opens a
 * call stream, writes both ints, invokes it, reads one object back and releases the call.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData,
		visad.TupleIface, visad.RemoteTupleIface, visad.cluster.RemoteClusterData, visad.cluster.RemoteNodeData, visad.cluster.RemoteNodeTuple
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		public global::visad.Data ceil(int i1, int i2)
		{
			try
			{
				// The flag picks the invoke path; both paths return the same cast result.
				if (useNewInvoke)
				{
					// The ints are boxed as Integer objects, and the long is the hash that
					// identifies the remote method.
					object result = @ref.invoke(this, method_ceil_2, new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, -2827424723142879542L);
					return (global::visad.Data)result;
				}
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 25, interfaceHash);
				try
				{
					// Arguments go out as raw ints in order i1 then i2, so the receiver must read
					// them in that order.
					global::java.io.ObjectOutput objectoutput = remoteCall.getOutputStream();
					((global::java.io.DataOutput)objectoutput).writeInt(i1);
					((global::java.io.DataOutput)objectoutput).writeInt(i2);
				}
				catch (global::java.io.IOException ioexception)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ioexception);
				}
				@ref.invoke(remoteCall);
				global::visad.Data returnValue;
				try
				{
					global::java.io.ObjectInput objectinput = remoteCall.getInputStream();
					returnValue = (global::visad.Data)objectinput.readObject();
				}
				catch (global::java.io.IOException ioexception)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioexception);
				}
				catch (global::java.lang.ClassNotFoundException classnotfoundexception)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", classnotfoundexception);
				}
				finally
				{
					// Runs even when unmarshalling fails, so the call is always released.
					@ref.done(remoteCall);
				}
				return returnValue;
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
			catch (global::java.lang.Exception exception)
			{
				// Any other checked exception is wrapped, so callers only see RuntimeException,
				// RemoteException or VisADException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
