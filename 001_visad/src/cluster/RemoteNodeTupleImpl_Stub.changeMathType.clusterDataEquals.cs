/*
 * Makes client-side remote calls for two operations of a remote node tuple: each method sends its
 * argument to the remote object and returns the decoded reply. Each method chooses between a
 * single reflective invoke and an older call sequence that writes the argument, invokes, reads the
 * result and then releases the call. Exceptions from either path go through one filter that
 * rethrows runtime, remote, VisAD and non-Exception throwables unchanged and wraps any other
 * checked exception.
 */
namespace visad.cluster
{
	using global::System;
	
	public sealed partial class RemoteNodeTupleImpl_Stub
		: global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.TupleIface, global::visad.RemoteTupleIface, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodeTuple
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("visad.VisADException", "java.rmi.RemoteException")]
		public global::visad.Data changeMathType(global::visad.MathType mt)
		{
			try
			{
				// The flag picks the single-call path; otherwise the stream-based path below runs.
				if (useNewInvoke)
				{
					object obj = this.@ref.invoke(this, method_changeMathType_1, new object[]
					{
						mt
					}, -4403276985807835839L);
					// The reply comes back as a plain object, so it is cast to Data; a null reply
					// stays null.
					return (global::visad.Data)obj;
				}
				// On the older path, operation 26 in the operations table names this method.
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, operations, 26, interfaceHash);
				try
				{
					global::java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(mt);
				}
				catch (global::java.io.IOException iOException)
				{
					// Write failures become MarshalException, which is a RemoteException, so the
					// outer filter rethrows them as they are.
					throw new global::java.rmi.MarshalException("error marshalling arguments", iOException);
				}
				this.@ref.invoke(remoteCall);
				global::visad.Data data;
				try
				{
					global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
					data = (global::visad.Data)inputStream.readObject();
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
					// This runs whether reading succeeded or failed, so the call is released once
					// the invoke has happened.
					this.@ref.done(remoteCall);
				}
				return data;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable mapped = global::ikvm.runtime.Util.mapException(ex);
				// For example, a ClassNotFoundException is already wrapped in UnmarshalException
				// above, so it is rethrown here, while an unwrapped checked exception of any other
				// type is wrapped instead.
				if (mapped is global::java.lang.RuntimeException || mapped is global::java.rmi.RemoteException || mapped is global::visad.VisADException || !(mapped is global::java.lang.Exception))
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", (global::java.lang.Exception)mapped);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public bool clusterDataEquals(global::visad.cluster.RemoteClusterData rcd)
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = this.@ref.invoke(this, method_clusterDataEquals_1, new object[]
					{
						rcd
					}, 4655851848346937196L);
					// The single-call path returns the result boxed as Boolean, which is unboxed
					// here.
					return ((global::java.lang.Boolean)obj).booleanValue();
				}
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, operations, 27, interfaceHash);
				try
				{
					global::java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(rcd);
				}
				catch (global::java.io.IOException iOException)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", iOException);
				}
				this.@ref.invoke(remoteCall);
				bool result;
				try
				{
					global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
					// On the older path the result travels as a primitive boolean, so it is read
					// directly rather than as an object.
					result = inputStream.readBoolean();
				}
				catch (global::java.io.IOException iOException)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", iOException);
				}
				finally
				{
					this.@ref.done(remoteCall);
				}
				return result;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable mapped = global::ikvm.runtime.Util.mapException(ex);
				// This uses the same filter as changeMathType, and IOException from reading has
				// already become UnmarshalException by this point.
				if (mapped is global::java.lang.RuntimeException || mapped is global::java.rmi.RemoteException || mapped is global::visad.VisADException || !(mapped is global::java.lang.Exception))
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", (global::java.lang.Exception)mapped);
			}
		}
	}
}
