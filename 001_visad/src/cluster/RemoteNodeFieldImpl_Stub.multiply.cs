/*
 * Sends a multiply request carrying one Data argument to a remote object over Java RMI and returns
 * the Data that comes back. The static useNewInvoke flag picks one of two paths. One path is a
 * single invoke with an argument array. The other builds a call object, writes the argument,
 * invokes, reads the reply and then releases the call. Unexpected checked exceptions are wrapped.
 */
#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodeField
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.rmi.RemoteException", "visad.VisADException")]
		public global::visad.Data multiply(global::visad.Data _d0)
		{
			try
			{
				// The static flag is shared by every instance of this stub, so all calls made
				// through them take the same path.
				if (global::visad.cluster.RemoteNodeFieldImpl_Stub.useNewInvoke)
				{
					object @object = base.@ref.invoke(this, global::visad.cluster.RemoteNodeFieldImpl_Stub.method_multiply_1, new object[]
					{
						_d0
					}, -8401961318751753840L);
					global::visad.Data result = (global::visad.Data)@object;
					return result;
				}
				// The call object must exist before its output stream can be written, and it is
				// released only by done in the finally block below.
				global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, global::visad.cluster.RemoteNodeFieldImpl_Stub.operations, 86, global::visad.cluster.RemoteNodeFieldImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					// An IOException while writing the argument becomes a MarshalException.
					outputStream.writeObject(_d0);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// Runs between writing and reading, so the reply stream is read only after the
				// request has gone out.
				base.@ref.invoke(remoteCall);
				global::visad.Data returnValue;
				try
				{
					global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
					returnValue = (global::visad.Data)inputStream.readObject();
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
					// Releases the call whether reading the reply succeeded or threw.
					base.@ref.done(remoteCall);
				}
				return returnValue;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Runtime, Remote and VisAD exceptions are rethrown ahead of the general Exception
				// clause, so they reach the caller unwrapped.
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
				// Only checked exceptions outside those clauses end up here.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
