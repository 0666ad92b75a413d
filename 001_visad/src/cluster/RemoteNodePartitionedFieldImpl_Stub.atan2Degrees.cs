/*
 * Forwards an atan2Degrees call with one Data argument to a remote object over Java RMI and
 * returns the remote result as Data. When useNewInvoke is set, a single invoke on the remote
 * reference does the whole call. Otherwise the stub opens a call with newCall, writes the
 * argument, invokes, reads the reply and then releases the call with done. Marshalling and
 * unmarshalling failures become RMI exceptions, and checked exceptions other than the declared
 * ones are wrapped in UnexpectedException.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodePartitionedField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data atan2Degrees(global::visad.Data d)
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = base.@ref.invoke(this, method_atan2Degrees_1, new object[] { d }, -3200297687862905739L);
					return (global::visad.Data)obj;
				}
				// On this path the call is identified by operation index 18 in operations together
				// with the interface hash, not by a method object.
				global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, operations, 18, RemoteNodePartitionedFieldImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(d);
				}
				catch (global::java.io.IOException ex)
				{
					global::java.io.IOException ex2 = ex;
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex2);
				}
				base.@ref.invoke(remoteCall);
				global::java.io.ObjectInput inputStream;
				global::visad.Data result;
				try
				{
					inputStream = remoteCall.getInputStream();
					result = (global::visad.Data)inputStream.readObject();
				}
				catch (global::java.lang.ClassNotFoundException ex3)
				{
					global::java.lang.ClassNotFoundException ex4 = ex3;
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex4);
				}
				catch (global::java.io.IOException ex5)
				{
					global::java.io.IOException ex6 = ex5;
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex6);
				}
				finally
				{
					// Once invoke has returned, the call is released here whether reading the
					// reply succeeds or throws.
					base.@ref.done(remoteCall);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException ex7)
			{
				// Runtime, remote and VisAD exceptions are rethrown unchanged. They are caught
				// before the general Exception handler so that only other checked exceptions get
				// wrapped.
				global::java.lang.RuntimeException ex8 = ex7;
				throw ex8;
			}
			catch (global::java.rmi.RemoteException ex9)
			{
				global::java.rmi.RemoteException ex10 = ex9;
				throw ex10;
			}
			catch (global::visad.VisADException ex11)
			{
				global::visad.VisADException ex12 = ex11;
				throw ex12;
			}
			catch (global::java.lang.Exception ex13)
			{
				global::java.lang.Exception ex14 = ex13;
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex14);
			}
		}
	}
}
