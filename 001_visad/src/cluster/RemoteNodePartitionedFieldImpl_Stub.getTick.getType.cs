/*
 * Client-side remote proxies for getTick and getType, which forward each call to a remote node and
 * return the reply. Each method has two routes chosen by useNewInvoke: a single invoke that
 * returns a boxed result, or an older call object whose stream is read by hand and then released.
 */
namespace visad.cluster
{
	
	
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
	{
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public long getTick()
		{
			try
			{
				// With useNewInvoke set, one invoke carries the method object and a fixed hash,
				// and the result arrives boxed.
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_getTick_1, null, 6108167049885288639L);
					return ((java.lang.Long) result).longValue();
				}

				// On the older route the call is opened by operation index 70 and the interface
				// hash, invoked, and then its reply stream is read.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 70, interfaceHash);
				@ref.invoke(call);
				long __result;
				try
				{
					java.io.ObjectInput @in = call.getInputStream();
					__result = @in.readLong();
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.UnmarshalException(@"error unmarshalling return", e);
				}
				finally
				{
					// done runs whether or not reading succeeded, so the call is always released.
					@ref.done(call);
				}
				return __result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Runtime and remote exceptions pass through unchanged; any other checked
				// exception is wrapped, since only RemoteException is declared.
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				throw new global::java.rmi.UnexpectedException(@"undeclared checked exception", e);
			}
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MathType getType()
		{
			try
			{
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_getType_1, null, 766501807689741836L);
					return (MathType) result;
				}

				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 71, interfaceHash);
				@ref.invoke(call);
				MathType __result;
				try
				{
					java.io.ObjectInput @in = call.getInputStream();
					// readObject can also fail with ClassNotFoundException, and both failures are
					// reported as UnmarshalException.
					__result = (MathType) @in.readObject();
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.UnmarshalException(@"error unmarshalling return", e);
				}
				catch (global::java.lang.ClassNotFoundException e)
				{
					throw new global::java.rmi.UnmarshalException(@"error unmarshalling return", e);
				}
				finally
				{
					@ref.done(call);
				}
				return __result;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				// VisADException is declared by getType, so it is rethrown rather than wrapped.
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				throw new global::java.rmi.UnexpectedException(@"undeclared checked exception", e);
			}
		}
	}
}
