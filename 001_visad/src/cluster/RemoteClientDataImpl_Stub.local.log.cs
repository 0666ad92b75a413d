/*
 * Forwards the local() and log() calls over Java RMI to a remote object and returns the Data the
 * remote side sends back. Each method takes one of two paths. When useNewInvoke is set, it calls
 * @ref.invoke with a method object and a per-method constant. Otherwise it opens a call by index
 * into operations, invokes it, reads the result from the call's input stream, and releases the
 * call through @ref.done. Both methods share the same @ref, operations and interfaceHash state.
 */
#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.DataImpl local()
		{
			try
			{
				// The flag picks the invocation style; both branches yield the same return type.
				if (useNewInvoke)
				{
					object returned;
					
returned = @ref.invoke(this, method_local_1, null, -735790164615723135L);
					return ((global::visad.DataImpl)returned);
				}
				// Index 47 in operations, checked against interfaceHash, selects local() on the
				// legacy path.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 47, interfaceHash);
				@ref.invoke(call);
				global::visad.DataImpl result;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					// The return value is deserialized here, and read or class-loading failures
					// become UnmarshalException.
					result = (global::visad.DataImpl)input.readObject();
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (global::java.lang.ClassNotFoundException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// Runs in finally, so the call is released even when unmarshalling fails.
					@ref.done(call);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Declared exception types pass through unchanged.
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				// Any other checked exception is wrapped, so callers only see the declared types.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data log()
		{
			try
			{
				if (useNewInvoke)
				{
					object returned;
					
returned = @ref.invoke(this, method_log_1, null, -2373990751544381448L);
					return ((global::visad.Data)returned);
				}
				// Index 48, right after local's 47, selects log() from the same operations table.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 48, interfaceHash);
				@ref.invoke(call);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					result = (global::visad.Data)input.readObject();
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (global::java.lang.ClassNotFoundException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// Releases the call whether or not reading the result succeeded.
					@ref.done(call);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				// The same wrapping as local(): undeclared checked exceptions become
				// UnexpectedException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		
	}
}
#pragma warning restore 1591
