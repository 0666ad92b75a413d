/*
 * Forwards the no-argument calls local() and log() to a remote field over Java RMI and returns the
 * object the remote side sends back. Each call takes one of two paths: when useNewInvoke is set,
 * the reference invokes a method object directly; otherwise it opens a call by operation index and
 * interface hash and reads the result from the call's input stream. Runtime, remote and
 * VisADException failures pass through unchanged, and any other checked exception is wrapped.
 */
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DataImpl local()
		{
			try
			{
				// The direct path needs no stream handling, because the reference returns the
				// unmarshalled result itself.
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_local_1, null, -735790164615723135L);
					return (DataImpl) result;
				}
				// Index 77 selects local() in the operations table; it must match the remote
				// side's numbering for the same interface hash.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 77, interfaceHash);
				@ref.invoke(call);
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					// Both failures to read the reply (stream error or unknown class) become an
					// UnmarshalException.
					return (DataImpl) input.readObject();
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
					// Runs on success and on failure, so the call is released however the read
					// ends.
					@ref.done(call);
				}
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
				// Only checked exceptions not declared by local() reach here, so callers see only
				// the declared exception types.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Data log()
		{
			try
			{
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_log_1, null, -2373990751544381448L);
					return (Data) result;
				}
				// Index 78 selects log(), next after local() in the same table.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 78, interfaceHash);
				@ref.invoke(call);
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					return (Data) input.readObject();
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
				// Same wrapping as local(): undeclared checked exceptions surface as
				// UnexpectedException.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
