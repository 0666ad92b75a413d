/*
 * Client-side RMI calls for three no-argument remote methods, which fetch the remote data's
 * MathType, a long from incTick and a missing flag. Each method chooses one of two call paths by
 * useNewInvoke: a single @ref.invoke with a method object, or the newCall, invoke, read, done
 * sequence over the operations table with interfaceHash. All three share one exception policy:
 * declared exceptions pass through, runtime failures are rethrown as they are, and any other
 * checked exception is wrapped.
 */
namespace visad.cluster
{
	public sealed partial class RemoteClusterDataImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public global::visad.MathType getType()
		{
			try
			{
				// On this path the remote reference returns the already unmarshalled result, so no
				// reply stream is read and no done call is needed.
				if (useNewInvoke)
				{
					object result = @ref.invoke((global::java.rmi.Remote)(object)this, method_getType_1, null, 766501807689741836L);
					return (global::visad.MathType)result;
				}

				// Older path: the call is built for operation number 44 of the operations table,
				// and the reply must be read in the order the server wrote it.
				global::java.rmi.server.RemoteCall call = @ref.newCall((global::java.rmi.server.RemoteObject)(object)this, operations, 44, interfaceHash);
				// invoke sends the call and waits for the reply, so the input stream is read only
				// after it returns.
				@ref.invoke(call);
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					global::visad.MathType result = (global::visad.MathType)input.readObject();
					return result;
				}
				catch (global::java.io.IOException exception)
				{
					// A failed read, either an IO error or a class that cannot be loaded, is
					// reported as UnmarshalException carrying the cause.
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				catch (global::java.lang.ClassNotFoundException exception)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				finally
				{
					// done runs in finally, so the call is released after a successful read and
					// after a failed one alike.
					@ref.done(call);
				}
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::System.Exception exception)
			{
				// mapException gives the Java form of the caught exception; if that is not a
				// java.lang.Exception, or is a RuntimeException, the original exception is
				// rethrown unchanged.
				global::java.lang.Exception t = global::ikvm.runtime.Util.mapException(exception) as global::java.lang.Exception;
				if (t == null || t is global::java.lang.RuntimeException)
				{
					throw;
				}
				// Any checked exception left over is not declared by this method, so it is wrapped
				// instead of escaping as is.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", t);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException")]
		public long incTick()
		{
			try
			{
				if (useNewInvoke)
				{
					object result = @ref.invoke((global::java.rmi.Remote)(object)this, method_incTick_1, null, -4883099361149650273L);
					// The invoke path hands back the long boxed as java.lang.Long, so it is
					// unboxed here.
					return ((global::java.lang.Long)result).longValue();
				}

				global::java.rmi.server.RemoteCall call = @ref.newCall((global::java.rmi.server.RemoteObject)(object)this, operations, 45, interfaceHash);
				@ref.invoke(call);
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					// Here the reply stream holds a primitive long, read directly for operation
					// 45.
					long result = input.readLong();
					return result;
				}
				catch (global::java.io.IOException exception)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				finally
				{
					@ref.done(call);
				}
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::System.Exception exception)
			{
				global::java.lang.Exception t = global::ikvm.runtime.Util.mapException(exception) as global::java.lang.Exception;
				if (t == null || t is global::java.lang.RuntimeException)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", t);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public bool isMissing()
		{
			try
			{
				if (useNewInvoke)
				{
					object result = @ref.invoke((global::java.rmi.Remote)(object)this, method_isMissing_1, null, 8157335936015754423L);
					// The boolean result arrives boxed as java.lang.Boolean and is unboxed before
					// returning.
					return ((global::java.lang.Boolean)result).booleanValue();
				}

				global::java.rmi.server.RemoteCall call = @ref.newCall((global::java.rmi.server.RemoteObject)(object)this, operations, 46, interfaceHash);
				@ref.invoke(call);
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					// For operation 46 the reply stream carries a primitive boolean, read
					// directly.
					bool result = input.readBoolean();
					return result;
				}
				catch (global::java.io.IOException exception)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				finally
				{
					@ref.done(call);
				}
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::System.Exception exception)
			{
				global::java.lang.Exception t = global::ikvm.runtime.Util.mapException(exception) as global::java.lang.Exception;
				if (t == null || t is global::java.lang.RuntimeException)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", t);
			}
		}
	}
}
