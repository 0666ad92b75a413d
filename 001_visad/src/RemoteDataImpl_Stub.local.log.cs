/*
 * Forwards the local and log operations of a remote data object across the remote reference and
 * returns the object that comes back. Each method picks one of two call paths from the shared
 * useNewInvoke flag. One path is a single invoke. The other is a sequence of newCall, invoke,
 * reading the reply from the call's input stream, and done. Exceptions of the declared kinds pass
 * through unchanged, read failures become UnmarshalException, and any other checked exception is
 * wrapped in UnexpectedException.
 */
using System;
namespace visad
{
	public sealed partial class RemoteDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.DataImpl local()
		{
			try
			{
				if (global::visad.RemoteDataImpl_Stub.useNewInvoke)
				{
					// The whole exchange happens in this one call, with no arguments sent (null),
					// so only the cast of the result remains.
					object obj = this.@ref.invoke(this, global::visad.RemoteDataImpl_Stub.method_local_1, null, -735790164615723135L);
					return (global::visad.DataImpl)obj;
				}
				// On this path the steps must run in order: create the call, invoke it, read the
				// reply, then release it with done.
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, global::visad.RemoteDataImpl_Stub.operations, 45, global::visad.RemoteDataImpl_Stub.interfaceHash);
				this.@ref.invoke(remoteCall);
				global::visad.DataImpl dataImpl;
				try
				{
					// The reply stream holds data only after invoke has run, so this read has to
					// follow it.
					object obj2 = remoteCall.getInputStream().readObject();
					dataImpl = (global::visad.DataImpl)obj2;
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// done runs whether the read succeeded or threw, so the call is released even
					// when unmarshalling fails.
					this.@ref.done(remoteCall);
				}
				return dataImpl;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions are rethrown as they are, so only other
				// checked exceptions reach the wrapper at the end.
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
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data log()
		{
			try
			{
				// log follows the same steps as local and differs only in its method object,
				// operation number and result type.
				if (global::visad.RemoteDataImpl_Stub.useNewInvoke)
				{
					object obj = this.@ref.invoke(this, global::visad.RemoteDataImpl_Stub.method_log_1, null, -2373990751544381448L);
					return (global::visad.Data)obj;
				}
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, global::visad.RemoteDataImpl_Stub.operations, 46, global::visad.RemoteDataImpl_Stub.interfaceHash);
				this.@ref.invoke(remoteCall);
				global::visad.Data data;
				try
				{
					object obj2 = remoteCall.getInputStream().readObject();
					data = (global::visad.Data)obj2;
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// This releases the call on success and on failure, as in local.
					this.@ref.done(remoteCall);
				}
				return data;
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
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
