/*
 * Client-side remote stub calls for getLength and getRangeCoordinateSystem on a partitioned field
 * node. When useNewInvoke is set, each method uses a single invoke with a method object and hash,
 * and that call returns the result. Otherwise it uses the older call protocol: open a call by
 * operation index and interfaceHash, invoke it, read the reply from the call's input stream, then
 * release it with done. Declared exceptions pass through unchanged, and other checked exceptions
 * are wrapped.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using Object = java.lang.Object;

namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteField, visad.cluster.RemoteClusterData, visad.cluster.RemoteNodeData, visad.cluster.RemoteNodePartitionedField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public int getLength()
		{
			try
			{
				if (useNewInvoke)
				{
					// The long literal is the method hash the server uses to pick the method, so
					// it must match the remote interface's signature; method_getLength_1 names the method for
					// this path.
					object obj = @ref.invoke((java.rmi.Remote) this, method_getLength_1, null, 784008074621645241L);
					// On this path a primitive result comes back boxed, so the int arrives as
					// java.lang.Integer and is unboxed here.
					return ((java.lang.Integer) obj).intValue();
				}
				// 64 is getLength's index in the operations table, which the server checks
				// together with interfaceHash.
				java.rmi.server.RemoteCall call = @ref.newCall((java.rmi.server.RemoteObject) this, RemoteNodePartitionedFieldImpl_Stub.operations, 64, interfaceHash);
				@ref.invoke(call);
				int result;
				try
				{
					java.io.ObjectInput inputStream = call.getInputStream();
					result = inputStream.readInt();
				}
				catch (java.io.IOException iOException)
				{
					// UnmarshalException is a RemoteException, so the outer handler rethrows it
					// unchanged.
					throw new java.rmi.UnmarshalException("error unmarshalling return", iOException);
				}
				finally
				{
					// Runs on success and on read failure alike, so the call is always released
					// after the reply is consumed.
					@ref.done(call);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				// Runtime exceptions are rethrown here so the general catch below does not wrap
				// them.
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
			catch (java.lang.Exception exception)
			{
				// Only checked exceptions outside the declared Throws list reach this point.
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public visad.CoordinateSystem[] getRangeCoordinateSystem()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke((java.rmi.Remote) this, method_getRangeCoordinateSystem_1, null, -212356739710117620L);
					return (visad.CoordinateSystem[]) obj;
				}
				// Index 65 selects getRangeCoordinateSystem, the entry right after getLength's.
				java.rmi.server.RemoteCall call = @ref.newCall((java.rmi.server.RemoteObject) this, RemoteNodePartitionedFieldImpl_Stub.operations, 65, interfaceHash);
				@ref.invoke(call);
				visad.CoordinateSystem[] result;
				try
				{
					java.io.ObjectInput inputStream = call.getInputStream();
					// Reading an object can also fail with ClassNotFoundException, and that case
					// is mapped to UnmarshalException as well.
					result = (visad.CoordinateSystem[]) inputStream.readObject();
				}
				catch (java.io.IOException iOException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", iOException);
				}
				catch (java.lang.ClassNotFoundException cause)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", cause);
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
			catch (visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception exception)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
