/*
 * Client-side remote calls for two node operations: sendAgent serializes a NodeAgent and returns
 * the RemoteAgentContact read back from the reply, and setupClusterData sends a Set and an array
 * of RemoteClusterData and returns nothing. Each method checks the shared static useNewInvoke flag
 * to choose between a single reflective invoke and the stream-based RemoteCall path. Both rethrow
 * the exceptions their signature allows and wrap any other checked exception in
 * UnexpectedException.
 */
namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteNodeData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException" })]
		public global::visad.cluster.RemoteAgentContact sendAgent(global::visad.cluster.NodeAgent na)
		{
			try
			{
				// With the flag set, one invoke call writes the argument and reads the reply, so
				// the stream code below is skipped.
				if (global::visad.cluster.RemoteNodeDataImpl_Stub.useNewInvoke)
				{
					return (global::visad.cluster.RemoteAgentContact)base.@ref.invoke(this, global::visad.cluster.RemoteNodeDataImpl_Stub.method_sendAgent_1, new object[]
						{
							na
						}, 1279257080998872496L);
				}
				// Index 69 in the shared operations table selects sendAgent, while
				// setupClusterData uses 70.
				global::java.rmi.server.RemoteCall call = base.@ref.newCall(this, global::visad.cluster.RemoteNodeDataImpl_Stub.operations, 69, -4446380373882084783L);
				try
				{
					global::java.io.ObjectOutput objectOutput = call.getOutputStream();
					objectOutput.writeObject(na);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// The argument must be fully written before invoke sends the call and waits for
				// the reply.
				base.@ref.invoke(call);
				global::visad.cluster.RemoteAgentContact result;
				try
				{
					global::java.io.ObjectInput objectInput = call.getInputStream();
					result = (global::visad.cluster.RemoteAgentContact)objectInput.readObject();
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
					// The call is released after the reply is read, whether reading succeeded or
					// threw.
					base.@ref.done(call);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// These catches precede the general Exception catch so that runtime and remote
				// failures pass through unwrapped.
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
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void setupClusterData(global::visad.Set s, global::visad.cluster.RemoteClusterData[] rcdarr)
		{
			try
			{
				if (global::visad.cluster.RemoteNodeDataImpl_Stub.useNewInvoke)
				{
					base.@ref.invoke(this, global::visad.cluster.RemoteNodeDataImpl_Stub.method_setupClusterData_1, new object[]
					{
						s,
						rcdarr
					}, -7450973954063336742L);
				}
				else
				{
					global::java.rmi.server.RemoteCall call = base.@ref.newCall(this, global::visad.cluster.RemoteNodeDataImpl_Stub.operations, 70, -4446380373882084783L);
					try
					{
						global::java.io.ObjectOutput objectOutput = call.getOutputStream();
						objectOutput.writeObject(s);
						objectOutput.writeObject(rcdarr);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					base.@ref.invoke(call);
					// With no result to read, the call is released as soon as invoke returns.
					base.@ref.done(call);
				}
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
				// VisADException is declared by this method, so it passes through instead of being
				// wrapped.
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
