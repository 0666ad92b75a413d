/*
 * Forwards three no-argument calls on a remote node tuple over Java RMI and turns the replies into
 * local return values. Each method takes one of two paths, chosen by the shared useNewInvoke flag:
 * a single @ref.invoke with a reflected method and its hash, or a legacy RemoteCall built from an
 * operation index and the interface hash. On the legacy path the result is read from the call's
 * input stream, and @ref.done runs afterwards. Runtime exceptions and declared exceptions pass
 * through unchanged, and any other checked exception is wrapped in UnexpectedException.
 */
using System;

using IKVM.Attributes;
namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
	{
		/// <summary>
		/// The reply is a serialized object, so reading it can fail with ClassNotFoundException as
		/// well as IOException. VisADException is declared here, so it passes through unwrapped.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		public MathType getType()
		{
			try
			{
				if (visad.cluster.RemoteNodeTupleImpl_Stub.useNewInvoke)
				{
					// The argument array is null because the method takes no parameters, and the
					// returned object is cast straight to MathType.
					object returned = @ref.invoke(this, visad.cluster.RemoteNodeTupleImpl_Stub.method_getType_1, null, 766501807689741836L);
					return (MathType)returned;
				}
				// The index 47 picks this method's entry in the shared operations table.
				java.rmi.server.RemoteCall call = @ref.newCall(this, visad.cluster.RemoteNodeTupleImpl_Stub.operations, 47, visad.cluster.RemoteNodeTupleImpl_Stub.interfaceHash);
				@ref.invoke(call);
				MathType result;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					result = (MathType)input.readObject();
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
					// This sits in finally so the call is released even when unmarshalling throws.
					@ref.done(call);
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
			catch (visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				// This wraps any checked exception other than RemoteException and VisADException.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), Throws(new string[] { "java.rmi.RemoteException" })]
		public long incTick()
		{
			try
			{
				if (visad.cluster.RemoteNodeTupleImpl_Stub.useNewInvoke)
				{
					object returned = @ref.invoke(this, visad.cluster.RemoteNodeTupleImpl_Stub.method_incTick_1, null, -4883099361149650273L);
					// On this path the long comes back boxed as java.lang.Long and is unboxed
					// here.
					return ((java.lang.Long)returned).longValue();
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, visad.cluster.RemoteNodeTupleImpl_Stub.operations, 48, visad.cluster.RemoteNodeTupleImpl_Stub.interfaceHash);
				@ref.invoke(call);
				long result;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					// The primitive is read through DataInput, so only IOException can arise and
					// no ClassNotFoundException handler is needed.
					result = ((java.io.DataInput)input).readLong();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					@ref.done(call);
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
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), Throws(new string[] { "java.rmi.RemoteException" })]
		public bool isMissing()
		{
			try
			{
				if (visad.cluster.RemoteNodeTupleImpl_Stub.useNewInvoke)
				{
					object returned = @ref.invoke(this, visad.cluster.RemoteNodeTupleImpl_Stub.method_isMissing_1, null, 8157335936015754423L);
					// The boolean comes back boxed as java.lang.Boolean.
					return ((java.lang.Boolean)returned).booleanValue();
				}
				// Index 49 selects isMissing in the operations table, one after incTick's 48.
				java.rmi.server.RemoteCall call = @ref.newCall(this, visad.cluster.RemoteNodeTupleImpl_Stub.operations, 49, visad.cluster.RemoteNodeTupleImpl_Stub.interfaceHash);
				@ref.invoke(call);
				bool result;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					result = ((java.io.DataInput)input).readBoolean();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					@ref.done(call);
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
			catch (java.lang.Exception ex)
			{
				// RemoteException is the only checked exception declared here, so every other
				// checked exception is wrapped.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
