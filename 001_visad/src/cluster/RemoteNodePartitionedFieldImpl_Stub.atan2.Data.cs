/*
 * Forwards an atan2 call on Data to the remote field over Java RMI and returns the Data it sends
 * back. One of two call paths runs, chosen by the shared static useNewInvoke flag. The newer path
 * hands the method object and argument to a single invoke call. The older path marshals the
 * argument itself, invokes, unmarshals the result and then releases the call. Runtime, remote and
 * VisAD exceptions pass through unchanged, and any other checked exception is wrapped.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodePartitionedField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data atan2(global::visad.Data d)
		{
			try
			{
				// When set, invoke does the marshalling, the transport and the unmarshalling in
				// one call.
				if (RemoteNodePartitionedFieldImpl_Stub.useNewInvoke)
				{
					object obj = @ref.invoke(this, RemoteNodePartitionedFieldImpl_Stub.method_atan2_1, new object[] { d }, -3760034453392252002L);
					return (global::visad.Data)obj;
				}
				// Older path: this call goes out under operation index 16 in the shared operations
				// table.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, RemoteNodePartitionedFieldImpl_Stub.operations, 16, -5330033214045489656L);
				try
				{
					global::java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					// The argument must be written before invoke sends the call; a write failure
					// becomes a MarshalException.
					outputStream.writeObject(d);
				}
				catch (global::java.io.IOException ex)
				{
					global::java.io.IOException exc = ex;
					string s = "error marshalling arguments";
					global::java.io.IOException exc2 = exc;
					throw new global::java.rmi.MarshalException(s, exc2);
				}
				@ref.invoke(remoteCall);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
					// An unreadable stream or an unknown result class both end in an
					// UnmarshalException.
					result = (global::visad.Data)inputStream.readObject();
				}
				catch (global::java.io.IOException ex2)
				{
					global::java.io.IOException exc3 = ex2;
					string s2 = "error unmarshalling return";
					global::java.io.IOException exc4 = exc3;
					throw new global::java.rmi.UnmarshalException(s2, exc4);
				}
				catch (global::java.lang.ClassNotFoundException ex3)
				{
					global::java.lang.ClassNotFoundException exc5 = ex3;
					string s3 = "error unmarshalling return";
					global::java.lang.ClassNotFoundException exc6 = exc5;
					throw new global::java.rmi.UnmarshalException(s3, exc6);
				}
				finally
				{
					// This runs on success and on failure, so the call is always released once its
					// result is read.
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
			catch (global::java.lang.Exception ex4)
			{
				// Only checked exceptions outside the declared throws list reach here, and they
				// are wrapped so callers see a RemoteException type.
				string s4 = "undeclared checked exception";
				global::java.lang.Exception exc7 = ex4;
				throw new global::java.rmi.UnexpectedException(s4, exc7);
			}
		}
	}
}
