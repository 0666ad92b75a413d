/*
 * Sends a divide request with argument d to a remote object over Java RMI and returns the Data it
 * sends back. The shared useNewInvoke flag picks one of two call styles, and both write d before
 * the call and read the result after it. Any exception is then sorted: declared kinds pass
 * through, other checked Java exceptions are wrapped.
 */
#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.TupleIface, global::visad.RemoteTupleIface, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodeTuple
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[]{ "visad.VisADException", "java.rmi.RemoteException" })]
		public global::visad.Data divide(global::visad.Data d)
		{
			try
			{
				// When useNewInvoke is set, the reference's invoke handles both writing d and
				// reading the result, so this method does no stream work.
				if (global::visad.cluster.RemoteNodeTupleImpl_Stub.useNewInvoke)
				{
					global::System.Object obj = base.@ref.invoke(this, global::visad.cluster.RemoteNodeTupleImpl_Stub.method_divide_1, new global::System.Object[]{d}, -6788166274195434284L);
					return (global::visad.Data) obj;
				}
				// The other style needs the order newCall, write d, invoke, read result, done;
				// invoking before writing would send no argument.
				global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall((global::java.rmi.server.RemoteObject) this, (global::java.rmi.server.Operation[]) global::visad.cluster.RemoteNodeTupleImpl_Stub.operations, 36, (long) global::visad.cluster.RemoteNodeTupleImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject((global::System.Object) d);
				}
				catch (global::java.io.IOException ioexception)
				{
					// A failure while writing d is reported as a MarshalException, and the call is
					// never invoked.
					throw new global::java.rmi.MarshalException("error marshalling arguments", ioexception);
				}
				base.@ref.invoke(remoteCall);
				global::visad.Data data;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					data = (global::visad.Data) objectInput.readObject();
				}
				catch (global::java.io.IOException ioexception1)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioexception1);
				}
				catch (global::java.lang.ClassNotFoundException classnotfoundexception)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", classnotfoundexception);
				}
				finally
				{
					// done runs even when reading the result fails, so the call is released on
					// every exit from the read.
					base.@ref.done(remoteCall);
				}
				return data;
			}
			catch (global::System.Exception ex)
			{
				// mapException gives the exception's Java-side form. Declared kinds are rethrown,
				// with a bare throw when no mapping took place, which keeps the original stack.
				global::System.Exception ex0 = global::ikvm.runtime.Util.mapException(ex);
				if (ex0 is global::java.lang.RuntimeException || ex0 is global::java.rmi.RemoteException || ex0 is global::visad.VisADException)
				{
					if (global::System.Object.ReferenceEquals(ex0, ex))
					{
						throw;
					}
					throw ex0;
				}
				if (ex0 is global::java.lang.Exception)
				{
					// Any other checked Java exception is wrapped as UnexpectedException, and
					// anything else is rethrown unchanged.
					throw new global::java.rmi.UnexpectedException("undeclared checked exception", (global::java.lang.Exception) ex0);
				}
				throw;
			}
		}
	}
}
