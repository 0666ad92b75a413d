using System;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodeField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public global::visad.Data atan2Degrees(global::visad.Data d)
		{
			try
			{
				// When useNewInvoke is set, the whole call goes through one invoke on the remote
				// reference with the argument array; otherwise the stream-based path below is
				// used.
				if (useNewInvoke)
				{
					object invoked = @ref.invoke(this, method_atan2Degrees_1, new object[] { d }, -3200297687862905739L);
					return (global::visad.Data)invoked;
				}
				// Opens a call on the remote reference; the argument is written to its output
				// stream before invoke(call) sends it.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 18, interfaceHash);
				try
				{
					global::java.io.ObjectOutput obj = call.getOutputStream();
					obj.writeObject((object)d);
				}
				catch (global::java.io.IOException iOException)
				{
					// A failure while writing the argument is wrapped as a MarshalException, so
					// callers see a remote-call failure.
					throw new global::java.rmi.MarshalException("error marshalling arguments", iOException);
				}
				@ref.invoke(call);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput obj2 = call.getInputStream();
					result = (global::visad.Data)obj2.readObject();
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
					// Runs whether or not reading succeeds, so the call is always released.
					@ref.done(call);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions pass through unchanged; only other
				// exceptions are wrapped below.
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
				// Any other exception is wrapped as an UnexpectedException, which is a
				// RemoteException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
