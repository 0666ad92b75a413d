/*
 * Forwards three parameterless queries over Java RMI to a remote object and returns each result as
 * a primitive: a long from incTick, and booleans from isFlatField and isMissing. Each method picks
 * one of two call paths using the shared useNewInvoke flag. One path is a single invoke on the
 * remote reference that returns a boxed value. The other is the RemoteCall sequence: newCall,
 * invoke, read the input stream, then done. All three sort exceptions the same way: runtime and
 * declared exceptions pass through, and any other checked exception is wrapped in
 * UnexpectedException.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException" })]
		public long incTick()
		{
			try {
				// On this path the result arrives boxed as a java.lang.Long and is unboxed here,
				// so no stream reading or done call is needed.
				if (useNewInvoke) {
					object ret = @ref.invoke(this, method_incTick_1, null, -4883099361149650273L);
					return ((global::java.lang.Long)ret).longValue();
				}
				// The steps must run in this order: newCall sets up the call, invoke sends it, and
				// only then can the return be read from the call's input stream.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 74, interfaceHash);
				@ref.invoke(call);
				long result;
				try {
					global::java.io.ObjectInput inStream = call.getInputStream();
					result = inStream.readLong();
				}
				catch (global::java.io.IOException ex) {
					// UnmarshalException is a RemoteException, so the outer RemoteException
					// handler rethrows it unchanged.
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally {
					// Because done is in finally, the call is released whether the read succeeds
					// or throws.
					@ref.done(call);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException) {
				throw;
			}
			catch (global::java.rmi.RemoteException) {
				throw;
			}
			catch (global::java.lang.Exception ex) {
				// Only checked exceptions that incTick does not declare reach this point. Wrapping
				// them means callers see only RuntimeException or RemoteException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public bool isFlatField()
		{
			try {
				if (useNewInvoke) {
					object ret = @ref.invoke(this, method_isFlatField_1, null, -8868955850280649621L);
					return ((global::java.lang.Boolean)ret).booleanValue();
				}
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 75, interfaceHash);
				@ref.invoke(call);
				bool result;
				try {
					global::java.io.ObjectInput inStream = call.getInputStream();
					result = inStream.readBoolean();
				}
				catch (global::java.io.IOException ex) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally {
					@ref.done(call);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException) {
				throw;
			}
			catch (global::java.rmi.RemoteException) {
				throw;
			}
			catch (VisADException) {
				// isFlatField declares VisADException, so it is rethrown as is rather than being
				// wrapped below.
				throw;
			}
			catch (global::java.lang.Exception ex) {
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public bool isMissing()
		{
			try {
				if (useNewInvoke) {
					// This follows the same two paths as isFlatField. Only the method object and
					// the numbers passed to invoke and newCall differ.
					object ret = @ref.invoke(this, method_isMissing_1, null, 8157335936015754423L);
					return ((global::java.lang.Boolean)ret).booleanValue();
				}
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 76, interfaceHash);
				@ref.invoke(call);
				bool result;
				try {
					global::java.io.ObjectInput inStream = call.getInputStream();
					result = inStream.readBoolean();
				}
				catch (global::java.io.IOException ex) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally {
					@ref.done(call);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException) {
				throw;
			}
			catch (global::java.rmi.RemoteException) {
				throw;
			}
			catch (VisADException) {
				throw;
			}
			catch (global::java.lang.Exception ex) {
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
