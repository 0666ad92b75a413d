/*
 * Client-side Java RMI stub methods that forward changeMathType and clusterDataEquals to a remote
 * object. Each method either makes one reflective call through the remote reference when
 * useNewInvoke is set, or builds a call by hand: it writes the argument, invokes, reads the result
 * and releases the call. Both use the shared fields @ref, operations, interfaceHash and the stored
 * method objects. Runtime, remote and VisAD exceptions pass through unchanged, and any other
 * checked exception is wrapped in UnexpectedException.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteClientField, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClusterData, global::visad.RemoteData, global::visad.Data, global::visad.Field, global::visad.Function, global::visad.RemoteField, global::visad.RemoteThing, global::visad.Thing, global::java.rmi.Remote
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data changeMathType(global::visad.MathType mt)
		{
			try
			{
				// When useNewInvoke is set, the whole exchange is a single invoke on the
				// reference, with the argument array and the method's hash constant.
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_changeMathType_1, new object[]
					{
						mt
					}, -4403276985807835839L);
					return (global::visad.Data)result;
				}
				// The hand-built path must run in this order: newCall, write the argument, invoke,
				// read the result, then done.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 26, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(mt);
				}
				catch (global::java.io.IOException ex)
				{
					// MarshalException is itself a RemoteException, so the outer catch rethrows it
					// unchanged.
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				global::visad.Data value;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					value = (global::visad.Data)objectInput.readObject();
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
					// Runs whether or not reading the result succeeded, so the call is always
					// released after invoke returns.
					@ref.done(remoteCall);
				}
				return value;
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
				// Reached only by checked exceptions outside the declared RemoteException and
				// VisADException families.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public bool clusterDataEquals(global::visad.cluster.RemoteClusterData rcd)
		{
			try
			{
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_clusterDataEquals_1, new object[]
					{
						rcd
					}, 4655851848346937196L);
					// The reflective path returns the boolean boxed as an object, so it is cast
					// and unwrapped here.
					return ((global::java.lang.Boolean)result).booleanValue();
				}
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 27, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(rcd);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				bool value;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					// The result is read as a primitive boolean rather than as an object, so no
					// ClassNotFoundException can arise and none is caught.
					value = objectInput.readBoolean();
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					@ref.done(remoteCall);
				}
				return value;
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
