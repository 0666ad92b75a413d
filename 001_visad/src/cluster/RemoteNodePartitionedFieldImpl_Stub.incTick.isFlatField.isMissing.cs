/*
 * Client-side Java RMI stub calls that forward three parameterless queries to a remote partitioned
 * field and return the primitive answer. Each method takes one of two routes chosen by
 * useNewInvoke: a single reflective @ref.invoke whose boxed result is unwrapped, or a legacy call
 * that is opened with newCall, invoked, read from the input stream and then released with done.
 * All three share the same error handling: declared exceptions pass through unchanged and any
 * other checked exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, RemoteNodePartitionedField, global::visad.Thing, global::visad.Data, RemoteNodeData, java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException"
		})]
		public long incTick()
		{
			try
			{
				if (useNewInvoke)
				{
					// The reply comes back boxed, so the cast to java.lang.Long must match the
					// remote method's long return type or it fails at runtime.
					object returned = @ref.invoke(this, method_incTick_1, null, -4883099361149650273L);
					return ((java.lang.Long)returned).longValue();
				}
				// In the legacy route the operation number picks the entry in operations, and it
				// must match the server's ordering for the matching skeleton.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 74, interfaceHash);
				@ref.invoke(remoteCall);
				long result;
				try
				{
					try
					{
						java.io.ObjectInput inputStream = remoteCall.getInputStream();
						long y = inputStream.readLong();
						result = y;
					}
					catch (java.io.IOException exc)
					{
						// A failure while reading the reply is reported as an UnmarshalException
						// that wraps the IOException.
						throw new java.rmi.UnmarshalException("error unmarshalling return", exc);
					}
				}
				finally
				{
					// Runs whether or not reading succeeded, so the call is always released.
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
			catch (java.lang.Exception exc2)
			{
				// Any checked exception that is not declared is wrapped in an UnexpectedException,
				// so callers only see the declared types.
				throw new java.rmi.UnexpectedException("undeclared checked exception", exc2);
			}
		}

		/// <summary>
		/// Same two routes as incTick, but the reply is read as a boolean and VisADException is
		/// also passed through.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public bool isFlatField()
		{
			try
			{
				if (useNewInvoke)
				{
					object returned = @ref.invoke(this, method_isFlatField_1, null, -8868955850280649621L);
					return ((java.lang.Boolean)returned).booleanValue();
				}
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 75, interfaceHash);
				@ref.invoke(remoteCall);
				bool result;
				try
				{
					try
					{
						java.io.ObjectInput inputStream = remoteCall.getInputStream();
						bool y = inputStream.readBoolean();
						result = y;
					}
					catch (java.io.IOException exc)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", exc);
					}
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
			catch (global::visad.VisADException)
			{
				// Declared by this method, so it is rethrown rather than wrapped.
				throw;
			}
			catch (java.lang.Exception exc2)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", exc2);
			}
		}

		/// <summary>
		/// Mirrors isFlatField, differing only in the method object, hash and operation number that
		/// are sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public bool isMissing()
		{
			try
			{
				if (useNewInvoke)
				{
					object returned = @ref.invoke(this, method_isMissing_1, null, 8157335936015754423L);
					return ((java.lang.Boolean)returned).booleanValue();
				}
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 76, interfaceHash);
				@ref.invoke(remoteCall);
				bool result;
				try
				{
					try
					{
						java.io.ObjectInput inputStream = remoteCall.getInputStream();
						bool y = inputStream.readBoolean();
						result = y;
					}
					catch (java.io.IOException exc)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", exc);
					}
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
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception exc2)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", exc2);
			}
		}
	}
}
