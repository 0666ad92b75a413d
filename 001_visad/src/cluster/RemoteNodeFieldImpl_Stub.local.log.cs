/*
 * Forwards local() and log() to a remote object over Java RMI and returns the deserialized reply.
 * When useNewInvoke is set, one invoke call on @ref does the whole round trip. Otherwise the
 * method opens a call by operation index, invokes it, reads the reply from the call's input stream
 * and then releases the call. Both methods let their declared exceptions through and wrap any
 * other checked exception.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataImpl local()
		{
			try
			{
				object @object;
				// On the useNewInvoke path no RemoteCall is created, so there is nothing to
				// release with done.
				if (useNewInvoke)
				{
					@object = @ref.invoke(this, method_local_1, null, -735790164615723135L);
					return (DataImpl)@object;
				}
				// 77 selects this method's entry in operations; the call is tagged with
				// interfaceHash.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 77, interfaceHash);
				@ref.invoke(remoteCall);
				DataImpl result;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (DataImpl)objectInput.readObject();
				}
				catch (java.io.IOException ioexception)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ioexception);
				}
				catch (java.lang.ClassNotFoundException enfe)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", enfe);
				}
				finally
				{
					// Runs whether reading succeeded or failed, so the call is always released
					// after invoke returns.
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				// Wraps checked exceptions that local does not declare in UnexpectedException,
				// which is a RemoteException.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data log()
		{
			try
			{
				object @object;
				if (useNewInvoke)
				{
					@object = @ref.invoke(this, method_log_1, null, -2373990751544381448L);
					return (Data)@object;
				}
				// Same older-protocol path as local, using operation 78.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 78, interfaceHash);
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (java.io.IOException ioexception)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ioexception);
				}
				catch (java.lang.ClassNotFoundException enfe)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", enfe);
				}
				finally
				{
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				// Same wrapping as in local, so callers only see the declared exception types.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
