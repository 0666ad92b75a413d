/*
 * Client-side Java RMI proxy for three remote methods, getType, incTick and isMissing, each
 * forwarded through the stub's remote reference. Each method picks one of two protocols: with
 * useNewInvoke set, it passes a method object and method hash to invoke and casts the returned
 * object; otherwise it opens a RemoteCall by operation number and interface hash, reads the result
 * from the call's input stream, and releases the call with done. Declared exceptions pass through
 * unchanged, and other checked exceptions are wrapped in UnexpectedException.
 */
using System.Runtime.CompilerServices;
using java.io;
using java.rmi;
using java.rmi.server;
using java.lang;
using visad;

namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteClientData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public MathType getType()
		{
			try
			{
				if (useNewInvoke)
				{
					object res = @ref.invoke(this, method_getType_1, null, 766501807689741836L);
					return (MathType)res;
				}
				// Operation number 44 selects getType in the stub's operations table for the older
				// protocol; 45 and 46 below select incTick and isMissing.
				RemoteCall call = @ref.newCall(this, operations, 44, interfaceHash);
				@ref.invoke(call);
				MathType result;
				try
				{
					ObjectInput input = call.getInputStream();
					result = (MathType)input.readObject();
				}
				catch (IOException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				catch (ClassNotFoundException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// done runs in finally so the call is released whether unmarshalling succeeds
					// or throws.
					@ref.done(call);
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
				throw;
			}
			catch (java.lang.Exception e)
			{
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException" })]
		public long incTick()
		{
			try
			{
				if (useNewInvoke)
				{
					object res = @ref.invoke(this, method_incTick_1, null, -4883099361149650273L);
					// The new protocol returns the primitive boxed as a Long, so it is unboxed
					// here; the older path reads it directly with readLong.
					return ((Long)res).longValue();
				}
				RemoteCall call = @ref.newCall(this, operations, 45, interfaceHash);
				@ref.invoke(call);
				long result;
				try
				{
					ObjectInput input = call.getInputStream();
					result = input.readLong();
				}
				catch (IOException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					@ref.done(call);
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
			catch (java.lang.Exception e)
			{
				// incTick declares only RemoteException, so a VisADException is not rethrown here
				// and is wrapped like any other checked exception.
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public bool isMissing()
		{
			try
			{
				if (useNewInvoke)
				{
					object res = @ref.invoke(this, method_isMissing_1, null, 8157335936015754423L);
					return ((java.lang.Boolean)res).booleanValue();
				}
				RemoteCall call = @ref.newCall(this, operations, 46, interfaceHash);
				@ref.invoke(call);
				bool result;
				try
				{
					ObjectInput input = call.getInputStream();
					// No ClassNotFoundException handler is needed since only a primitive is read.
					result = input.readBoolean();
				}
				catch (IOException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					@ref.done(call);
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
				throw;
			}
			catch (java.lang.Exception e)
			{
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
