/*
 * Forwards computeRanges to a remote node over Java RMI and returns the DataShadow that comes
 * back. When useNewInvoke is set, one invoke call carries the arguments. Otherwise a RemoteCall is
 * opened, the ShadowType and int are written to its stream, the call is run, and the result is
 * read back before done releases the call.
 */
using System;

using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.TupleIface, visad.RemoteTupleIface, visad.cluster.RemoteClusterData, visad.cluster.RemoteNodeData, visad.cluster.RemoteNodeTuple
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]{ "visad.VisADException", "java.rmi.RemoteException" })]
		public visad.DataShadow computeRanges(visad.ShadowType st, int i)
		{
			try
			{
				object obj;
				visad.DataShadow dataShadow;
				if (useNewInvoke)
				{
					// The int is boxed as java.lang.Integer because the argument array holds only
					// object references.
					obj = base.@ref.invoke(this, method_computeRanges_1, new object[]{ st, new global::java.lang.Integer(i) }, - 3219905167147124713L);
					dataShadow = (visad.DataShadow) obj;
					return dataShadow;
				}
				global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall((global::java.rmi.server.RemoteObject) this, operations, 28, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// Arguments go out in the order the remote side reads them: the ShadowType
					// first, then the int.
					objectOutput.writeObject((object) st);
					objectOutput.writeInt(i);
				}
				catch (global::java.io.IOException exception)
				{
					// A write failure happens before the remote call runs, so it is reported as a
					// MarshalException.
					throw new global::java.rmi.MarshalException("error marshalling arguments", exception);
				}
				base.@ref.invoke(remoteCall);
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					dataShadow = (visad.DataShadow) objectInput.readObject();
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
					// done sits in finally, so the call is released whether or not reading the
					// result succeeds.
					base.@ref.done(remoteCall);
				}
				return dataShadow;
			}
			catch (global::java.lang.RuntimeException)
			{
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
			catch (global::java.lang.Exception exception)
			{
				// Runtime, remote and VisAD exceptions are rethrown unchanged above. Any other
				// checked exception is not declared by this method, so it is wrapped in an
				// UnexpectedException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
