/*
 * Client-side proxy that forwards changeMathType and clusterDataEquals to a remote object over
 * Java RMI. Each method has two paths. When useNewInvoke is set, it makes one ref.invoke call with
 * a method object and a method hash. Otherwise it uses the stream protocol: newCall, write the
 * argument, invoke, read the result, then done. RuntimeException, RemoteException and
 * VisADException pass through unchanged; any other exception is wrapped in UnexpectedException.
 */
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, RemoteClusterData, RemoteClientData
	{
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public visad.Data changeMathType(visad.MathType mt)
		{
			try
			{
				// useNewInvoke chooses between the one-step invoke and the stream-based call, and
				// both paths must reach the same remote method.
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_changeMathType_1, new object[1]
					{
						mt
					}, -4403276985807835839L);
					return (visad.Data)obj;
				}
				// Operation number 26 together with interfaceHash identifies the method to the
				// server, so it must match the server's operations order.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 26, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = call.getOutputStream();
					objectOutput.writeObject((object)mt);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// invoke sends the written argument and waits for the reply, so it must come
				// before the input stream is read.
				@ref.invoke(call);
				visad.Data ret;
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					ret = (visad.Data)objectInput.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// done runs in finally so the call is released whether reading the result
					// succeeds or throws.
					@ref.done(call);
				}
				return ret;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool clusterDataEquals(RemoteClusterData rcd)
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_clusterDataEquals_1, new object[1]
					{
						rcd
					}, 4655851848346937196L);
					// The one-step path returns the result boxed as a java.lang.Boolean, which is
					// unboxed here.
					return ((java.lang.Boolean)obj).booleanValue();
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 27, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = call.getOutputStream();
					objectOutput.writeObject((object)rcd);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				bool ret;
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					// The result is read as a primitive boolean, not an object, so unlike
					// changeMathType no ClassNotFoundException handler is needed.
					ret = ((java.io.DataInput)objectInput).readBoolean();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					@ref.done(call);
				}
				return ret;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
