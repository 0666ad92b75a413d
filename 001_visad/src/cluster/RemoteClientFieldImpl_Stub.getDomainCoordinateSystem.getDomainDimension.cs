/*
 * Forwards two remote calls, for a field's domain coordinate system and domain dimension, to the
 * server object through the stub's remote reference. Each method uses one of two paths, chosen by
 * useNewInvoke. The newer path passes a method object and a per-method hash. The older path opens
 * a call by operation index and interface hash, reads the return value from the call's input
 * stream, and releases the call. Declared exceptions pass through unchanged, and any other checked
 * exception is wrapped.
 */
#pragma warning disable 109
namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : global::java.rmi.server.RemoteStub, RemoteClientField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public global::visad.CoordinateSystem getDomainCoordinateSystem()
		{
			try
			{
				// On this path the reference itself marshals the call and unmarshals the returned
				// object.
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_getDomainCoordinateSystem_1, null, 7322877156037146044L);
					return (global::visad.CoordinateSystem)obj;
				}
				// The operation is identified by its index, 58, in the operations table and
				// checked against interfaceHash, so both must match the server side.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 58, interfaceHash);
				@ref.invoke(call);
				global::visad.CoordinateSystem result;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					result = (global::visad.CoordinateSystem)input.readObject();
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Releasing the call in finally frees it even when reading the result fails.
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
			catch (global::java.lang.Exception ex)
			{
				// UnexpectedException is a RemoteException, so callers only ever see the declared
				// exception types.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public int getDomainDimension()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_getDomainDimension_1, null, -7816742037542335653L);
					// The reference returns the int boxed as an Integer, which is unwrapped here.
					return ((global::java.lang.Integer)obj).intValue();
				}
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 59, interfaceHash);
				@ref.invoke(call);
				int result;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					// A primitive int is read directly, so no class lookup happens and only
					// IOException needs mapping.
					result = ((global::java.io.DataInput)input).readInt();
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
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
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
