/*
 * Forwards two arithmetic calls to a remote cluster data object over Java RMI and returns the
 * remote result as Data. The shared useNewInvoke flag picks the path: either one invoke with a
 * method object and hash, or a stepwise RemoteCall that writes the arguments, invokes, reads the
 * reply, then releases the call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using visad;
using visad.cluster;
using java.lang;
using java.lang.reflect;
using java.rmi;
using java.rmi.server;
using java.io;

namespace visad.cluster {
	public sealed partial class RemoteClusterDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, RemoteClusterData {
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] {@"java.rmi.RemoteException", @"visad.VisADException"})]
		public Data sinDegrees(int i1, int i2) {
			try {
				if (useNewInvoke) {
					// The ints are boxed as Integer because this invoke takes the arguments as an
					// object array.
					object[] arguments = new object[] { new Integer(i1), new Integer(i2) };
					return (Data)@ref.invoke(this, method_sinDegrees_2, arguments, 3020121973650823464L);
				}
				// On the stepwise path, 73 is the operation number sent for this method.
				RemoteCall remoteCall = @ref.newCall(this, operations, 73, interfaceHash);
				try {
					java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					// Arguments are written in declared order, i1 then i2, and the reader must
					// take them in that order.
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (java.io.IOException exception)
				{
					// A write failure becomes a MarshalException, which is a RemoteException and
					// so fits the declared throws list.
					throw new MarshalException(@"error marshalling arguments", exception);
				}
				@ref.invoke(remoteCall);
				Data data;
				try {
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					data = (Data)inputStream.readObject();
				}
				catch (java.io.IOException exception)
				{
					throw new UnmarshalException(@"error unmarshalling return", exception);
				}
				catch (ClassNotFoundException exception)
				{
					throw new UnmarshalException(@"error unmarshalling return", exception);
				}
				finally {
					// This runs whether the read succeeds or throws, so the call is released on
					// both outcomes.
					@ref.done(remoteCall);
				}
				return data;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception exception)
			{
				// Only checked exceptions outside the declared list reach here, because the three
				// earlier catches rethrow their types unchanged.
				throw new UnexpectedException(@"undeclared checked exception", exception);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] {@"java.rmi.RemoteException", @"visad.VisADException"})]
		public Data sqrt() {
			try {
				if (useNewInvoke) {
					// sqrt has no arguments, so it passes null here and writes nothing on the
					// stepwise path.
					return (Data)@ref.invoke(this, method_sqrt_1, null, 4631419413633480903L);
				}
				RemoteCall remoteCall = @ref.newCall(this, operations, 74, interfaceHash);
				@ref.invoke(remoteCall);
				Data data;
				try {
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					data = (Data)inputStream.readObject();
				}
				catch (java.io.IOException exception)
				{
					throw new UnmarshalException(@"error unmarshalling return", exception);
				}
				catch (ClassNotFoundException exception)
				{
					throw new UnmarshalException(@"error unmarshalling return", exception);
				}
				finally {
					@ref.done(remoteCall);
				}
				return data;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception exception)
			{
				throw new UnexpectedException(@"undeclared checked exception", exception);
			}
		}
	}
}
