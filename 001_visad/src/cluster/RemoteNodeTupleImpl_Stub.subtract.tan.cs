/*
 * Client-side proxy methods forward subtract and tan to a remote tuple over Java RMI and return
 * the Data the server sends back. Each method picks a protocol by useNewInvoke: either a single
 * reflective invoke with an object array of arguments, or a stream call whose arguments are
 * written, invoked, read back and then released through done. Runtime, remote and VisAD exceptions
 * propagate unchanged, and any other checked exception is wrapped in UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;

namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.TupleIface, visad.RemoteTupleIface, visad.cluster.RemoteClusterData, visad.cluster.RemoteNodeData, visad.cluster.RemoteNodeTuple
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		public visad.Data subtract(visad.Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					object[] args = new object[3];
					args[0] = d;
					// The int arguments are boxed as java.lang.Integer because the reflective
					// invoke takes only objects.
					args[1] = new java.lang.Integer(i1);
					args[2] = new java.lang.Integer(i2);
					object obj = @ref.invoke(this, method_subtract_2, args, -504137853518756627L);
					return (visad.Data)obj;
				}
				// On the stream path, arguments must be written in the order the server reads
				// them: d, then i1, then i2.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 81, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject((object)d);
					((java.io.DataOutput)objectOutput).writeInt(i1);
					((java.io.DataOutput)objectOutput).writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					// MarshalException is a RemoteException, so the outer RemoteException catch
					// rethrows it unchanged.
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// invoke sends the call and waits for the reply before the result is read.
				@ref.invoke(remoteCall);
				visad.Data result;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (visad.Data)objectInput.readObject();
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
					// done runs even when reading the result fails, so the call is always
					// released.
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException ex)
			{
				// These catches must precede the general Exception catch, or declared exceptions
				// would be wrapped.
				throw ex;
			}
			catch (java.rmi.RemoteException ex)
			{
				throw ex;
			}
			catch (visad.VisADException ex)
			{
				throw ex;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		public visad.Data tan()
		{
			try
			{
				if (useNewInvoke)
				{
					// tan takes no arguments, so null stands in for the argument array.
					object obj = @ref.invoke(this, method_tan_1, null, 3534526324087627929L);
					visad.Data data = (visad.Data)obj;
					return data;
				}
				// With nothing to marshal, the stream path goes straight from newCall to invoke.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 82, interfaceHash);
				@ref.invoke(remoteCall);
				visad.Data result;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (visad.Data)objectInput.readObject();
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
					// The call is released whether or not the result could be read.
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException ex)
			{
				throw ex;
			}
			catch (java.rmi.RemoteException ex)
			{
				throw ex;
			}
			catch (visad.VisADException ex)
			{
				throw ex;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
