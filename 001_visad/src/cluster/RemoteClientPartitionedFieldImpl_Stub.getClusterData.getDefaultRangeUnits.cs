/*
 * Forwards two remote calls, getClusterData and getDefaultRangeUnits, from this client-side object
 * to a remote field over Java RMI through the shared @ref reference. When useNewInvoke is set,
 * each method makes one RemoteRef.invoke call with its Method object and hash. Otherwise it opens
 * a RemoteCall by operation number, writes any arguments, invokes, reads the result and releases
 * the call. Both methods let only runtime, remote and VisAD exceptions escape unwrapped.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	#pragma warning disable 1591

	public sealed partial class RemoteClientPartitionedFieldImpl_Stub
		: java.rmi.server.RemoteStub
		, Thing
		, Data
		, java.rmi.Remote
		, Function
		, Field
		, RemoteThing
		, RemoteData
		, RemoteField
		, RemoteClusterData
		, RemoteClientData
		, RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public RemoteClusterData getClusterData(RealTuple rt)
		{
			try
			{
				// With the new protocol, argument marshalling and result reading happen inside
				// invoke, so the result only needs casting.
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_getClusterData_1, new object[] { rt }, 5282351427193543290L);
					return (RemoteClusterData)result;
				}

				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 56, interfaceHash);
				// A failure while writing the argument is reported as MarshalException, before the
				// call is sent.
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					output.writeObject(rt);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}

				@ref.invoke(call);
				RemoteClusterData data;
				// The finally block calls done even when reading or casting the reply fails, so
				// the call is always released.
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					data = (RemoteClusterData)input.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					@ref.done(call);
				}

				return data;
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
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Unit[] getDefaultRangeUnits()
		{
			try
			{
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_getDefaultRangeUnits_1, null, 8216029519974949765L);
					return (Unit[])result;
				}

				// There are no arguments, so the call is sent right after newCall, with no output
				// stream written.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 57, interfaceHash);
				@ref.invoke(call);
				Unit[] units;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					units = (Unit[])input.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					@ref.done(call);
				}

				return units;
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
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
