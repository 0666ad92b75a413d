/*
 * Forwards a resample request to a remote field over Java RMI and returns the field the server
 * sends back. When useNewInvoke is set, one invoke call passes the argument together with a method
 * object and hash. Otherwise an older sequence runs: open a call by operation index, write the
 * set, invoke, read back the field, then release the call. Exceptions are sorted so only declared
 * kinds escape unwrapped.
 */
#pragma warning disable 1591

namespace visad.cluster
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::System.IO;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.Versioning;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::java.lang;
	using global::java.util;
	using global::ikvm.@internal;

	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public global::visad.Field resample(global::visad.Set s)
		{
				global::java.rmi.server.RemoteCall c;
				global::java.io.ObjectOutput d;
				global::java.io.ObjectInput p;
				global::visad.Field q;
				try
				{
					if (RemoteClientPartitionedFieldImpl_Stub.useNewInvoke)
					{
						object a;
						// The long constant is the method hash the server uses to select which
						// remote method to run.
						a = @ref.invoke(this, RemoteClientPartitionedFieldImpl_Stub.method_resample_1, new object[]{s}, 5114134734987297349L);
						return (global::visad.Field)a;
					}
					// Operation index 95 and the interface hash identify resample in the older
					// protocol, so both must agree with the server side.
					c = @ref.newCall(this, RemoteClientPartitionedFieldImpl_Stub.operations, 95, RemoteClientPartitionedFieldImpl_Stub.interfaceHash);
					try
					{
						d = c.getOutputStream();
						d.writeObject((object)s);
					}
					catch (global::java.io.IOException e)
					{
						// A failure while writing the set becomes a MarshalException, which is a
						// RemoteException and therefore a declared type.
						throw new global::java.rmi.MarshalException("error marshalling arguments", e);
					}
					@ref.invoke(c);
					try
					{
						p = c.getInputStream();
						q = (global::visad.Field)p.readObject();
					}
					catch (global::java.io.IOException iOException)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", iOException);
					}
					catch (global::java.lang.ClassNotFoundException classNotFoundException)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
					}
					finally
					{
						// done runs whether reading succeeded or failed, so the remote reference
						// can release or reuse the call's connection.
						@ref.done(c);
					}
					return q;
				}
				catch (global::java.lang.RuntimeException)
				{
					// Runtime, remote and VisAD exceptions are rethrown unchanged so that the
					// general catch below does not wrap them.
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
				catch (global::java.lang.Exception cause)
				{
					// resample does not declare any other checked exception, so these are wrapped
					// in UnexpectedException, a RemoteException subtype.
					string msg = "undeclared checked exception";
					throw new global::java.rmi.UnexpectedException(msg, cause);
				}
		}
	}
}
