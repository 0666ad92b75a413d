/*
 * Client-side Java RMI stub calls that fetch a remote field's tick count and its MathType. Each
 * call uses one of two paths: a single reflective invoke keyed by a method object, or the older
 * path of opening a call by operation number, reading the return from its stream and releasing it.
 * Declared exceptions pass through unchanged, and other checked exceptions are wrapped.
 */
#pragma warning disable 1591

using System;
using ikvm.@internal;
using java.io;
using java.lang;
using java.lang.reflect;
using java.rmi;
using java.rmi.server;
using java.util;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException" })]
		public long getTick()
		{
			try
			{
				// useNewInvoke picks the single-call path; otherwise operation 70 is sent with the
				// interface hash.
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_getTick_1, null, 6108167049885288639L);
					// The remote long comes back boxed as java.lang.Long and is unboxed here.
					return ((Long)obj).longValue();
				}
				RemoteCall remoteCall = @ref.newCall(this, operations, 70, interfaceHash);
				@ref.invoke(remoteCall);
				long result;
				try
				{
					ObjectInput input = remoteCall.getInputStream();
					result = input.readLong();
				}
				catch (IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// done releases the call in the finally block, so it runs whether the read
					// succeeded or failed.
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				// A checked exception that getTick does not declare is wrapped here, so callers
				// only see RemoteException or a runtime exception.
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public MathType getType()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_getType_1, null, 766501807689741836L);
					return (MathType)obj;
				}
				RemoteCall remoteCall = @ref.newCall(this, operations, 71, interfaceHash);
				@ref.invoke(remoteCall);
				MathType result;
				try
				{
					ObjectInput input = remoteCall.getInputStream();
					// readObject throws ClassNotFoundException if the returned type's class can't
					// be loaded locally, and the catch below turns that into UnmarshalException.
					result = (MathType)input.readObject();
				}
				catch (IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				// getType declares VisADException, so it is rethrown as is instead of being
				// wrapped.
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
