/*
 * Client-side RMI stub methods that forward each call on a remote display to its server object and
 * hand back the reply. Each method takes one of two paths, chosen by useNewInvoke. The first is a
 * single ref.invoke that names the method and its hash. The second is the older protocol: newCall
 * with an operation index and the interface hash, then invoke, then reading any return value from
 * the call's input stream, then done. Runtime, remote and declared VisAD exceptions pass through
 * unchanged, and any other checked exception is wrapped in UnexpectedException.
 */
namespace visad
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;

	public sealed partial class RemoteDisplayImpl_Stub : java.rmi.server.RemoteStub, java.util.EventListener, java.rmi.Remote, ThingChangedListener, Action, Display, RemoteAction, RemoteDisplay
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException" })]
		public visad.collab.RemoteDisplaySync getRemoteDisplaySync()
		{
			try
			{
				// On the newer path the reference itself marshals, unmarshals and cleans up, so
				// the reply only needs casting.
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_getRemoteDisplaySync_1, null, 937852056977506580L);
					return (visad.collab.RemoteDisplaySync)obj;
				}
				// The older protocol identifies the method by its position in operations (17 here)
				// together with interfaceHash.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 17, interfaceHash);
				@ref.invoke(remoteCall);
				visad.collab.RemoteDisplaySync result;
				try
				{
					object obj2 = remoteCall.getInputStream().readObject();
					result = (visad.collab.RemoteDisplaySync)obj2;
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				finally
				{
					// done runs in finally so the call is released even when reading or casting
					// the reply fails.
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				// Runtime exceptions and RemoteException are rethrown as they are, so only
				// undeclared checked exceptions reach the wrapping clause below.
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.lang.Exception ex3)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex3);
			}
		}

		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool hasSlaves()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_hasSlaves_1, null, -8978652628897976778L);
					// The newer path returns the boolean boxed, so it is unboxed here, while the
					// older path reads it directly with readBoolean.
					return ((java.lang.Boolean)obj).booleanValue();
				}
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 18, interfaceHash);
				@ref.invoke(remoteCall);
				bool result;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = inputStream.readBoolean();
				}
				catch (java.io.IOException ex)
				{
					// Only IOException is caught here because readBoolean loads no class, unlike
					// the readObject call in getRemoteDisplaySync.
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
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
				// VisADException is declared by this method, so it passes through rather than
				// being wrapped.
				throw;
			}
			catch (java.lang.Exception ex2)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		public void removeAllReferences()
		{
			try
			{
				if (useNewInvoke)
				{
					@ref.invoke(this, method_removeAllReferences_1, null, 2696812213779082863L);
					return;
				}
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 19, interfaceHash);
				@ref.invoke(remoteCall);
				// With no return value to read, done follows invoke directly instead of sitting in
				// a finally block.
				@ref.done(remoteCall);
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
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void removeAllSlaves()
		{
			try
			{
				if (useNewInvoke)
				{
					@ref.invoke(this, method_removeAllSlaves_1, null, 2836339275286864024L);
					return;
				}
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 20, interfaceHash);
				@ref.invoke(remoteCall);
				// Same shape as removeAllReferences, differing only in the method hash and
				// operation index 20.
				@ref.done(remoteCall);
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
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
