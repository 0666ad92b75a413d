/*
 * Sends an atan request with two int arguments to a remote object over Java RMI and returns the
 * Data that comes back. The shared useNewInvoke flag picks one of two paths: a single invoke with
 * boxed arguments, or a manual call that writes both ints, runs the call, reads one object back
 * and then releases the call. RuntimeException, RemoteException and VisADException pass through
 * unchanged, while any other checked exception is wrapped.
 */
using IKVM.Attributes;

using System;
using System.Runtime.CompilerServices;

#pragma warning disable 109, 465, 626

namespace visad.cluster
{
    public sealed partial class RemoteClientTupleImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.TupleIface, global::visad.RemoteTupleIface, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientTuple
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"})]
		public global::visad.Data atan(int i1, int i2)
		{
			try
			{
				if (RemoteClientTupleImpl_Stub.useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke takes an object
					// array.
					object ex = @ref.invoke(this, method_atan_2, new object[] {
                        new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
                    }, 1052628226794787227L);
					return (global::visad.Data)ex;
				}
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, RemoteClientTupleImpl_Stub.operations, 15, -5752002729688600991L);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// On this path the arguments go out as raw ints, i1 first and then i2.
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (global::java.io.IOException ex2)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex2);
				}
				@ref.invoke(remoteCall);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (global::visad.Data)objectInput.readObject();
				}
				catch (global::java.io.IOException ex3)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex3);
				}
				catch (global::java.lang.ClassNotFoundException ex4)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex4);
				}
				finally
				{
					// This runs after the read whether the read succeeds or throws.
					@ref.done(remoteCall);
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
			catch (global::java.lang.Exception ex5)
			{
				// Any checked exception outside the declared types reaches callers wrapped in
				// UnexpectedException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex5);
			}
		}
	}
}
