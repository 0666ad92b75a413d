/*
 * Client-side RMI proxy calls for two remote operations: one sends a RealTuple and gets back
 * another RemoteClusterData reference, the other fetches a long tick. Each call takes one of two
 * paths, chosen by the shared static useNewInvoke flag. One path is a single invoke with a method
 * object and hash. The other is the newCall, invoke, done sequence that marshals arguments and
 * results through the call's streams.
 */
namespace visad.cluster
{
#pragma warning disable 1591

	public sealed partial class RemoteClusterDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"})]
		public global::visad.cluster.RemoteClusterData getClusterData(global::visad.RealTuple rt)
		{
			try
			{
				if (RemoteClusterDataImpl_Stub.useNewInvoke)
				{
					// On this path the reference marshals rt and unmarshals the result itself, so
					// no stream handling or done call is needed here.
					object obj = this.@ref.invoke(this, RemoteClusterDataImpl_Stub.method_getClusterData_1, new object[] { rt }, 5282351427193543290L);
					return (global::visad.cluster.RemoteClusterData)obj;
				}
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteClusterDataImpl_Stub.operations, 42, RemoteClusterDataImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput out1 = remoteCall.getOutputStream();
					// Any IOException while writing the argument is reported as MarshalException
					// rather than UnmarshalException.
					out1.writeObject((object)rt);
				}
				catch (global::java.io.IOException ioe)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ioe);
				}
				this.@ref.invoke(remoteCall);
				global::visad.cluster.RemoteClusterData result;
				try
				{
					global::java.io.ObjectInput in1 = remoteCall.getInputStream();
					result = (global::visad.cluster.RemoteClusterData)in1.readObject();
				}
				catch (global::java.io.IOException ioe)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioe);
				}
				catch (global::java.lang.ClassNotFoundException cnf)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", cnf);
				}
				finally
				{
					// done releases the call whether or not reading the result succeeded, which is
					// why it sits in finally.
					this.@ref.done(remoteCall);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions pass through unchanged; any other checked
				// exception is wrapped as UnexpectedException below.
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

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException"})]
		public long getTick()
		{
			try
			{
				if (RemoteClusterDataImpl_Stub.useNewInvoke)
				{
					object obj = this.@ref.invoke(this, RemoteClusterDataImpl_Stub.method_getTick_1, null, 6108167049885288639L);
					// This path returns the tick boxed, so it is unboxed from java.lang.Long.
					return ((global::java.lang.Long)obj).longValue();
				}
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteClusterDataImpl_Stub.operations, 43, RemoteClusterDataImpl_Stub.interfaceHash);
				// getTick takes no arguments, so nothing is written before the call is sent.
				this.@ref.invoke(remoteCall);
				long result;
				try
				{
					global::java.io.ObjectInput in1 = remoteCall.getInputStream();
					// The older path reads the tick as a primitive long from the stream, not as an
					// object.
					result = ((global::java.io.DataInput)in1).readLong();
				}
				catch (global::java.io.IOException ioe)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioe);
				}
				finally
				{
					this.@ref.done(remoteCall);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// VisADException has no pass-through catch here, so it would be wrapped as
				// UnexpectedException like other checked exceptions.
				throw;
			}
			catch (global::java.rmi.RemoteException)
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
