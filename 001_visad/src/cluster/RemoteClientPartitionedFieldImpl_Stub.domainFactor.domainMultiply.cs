/*
 * Forwards two calls, domainFactor and domainMultiply, from a client to a remote field object over
 * Java RMI, and returns the Field that each call sends back. Each method takes one of two paths,
 * chosen by the shared useNewInvoke flag. One path is a single reflective invoke on the remote
 * reference. The other builds an explicit call object, writes its arguments, invokes it, reads the
 * result and then releases it with done. Failures are translated so that only runtime, remote or
 * VisAD exceptions reach the caller.
 */
#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteClientField
	{
		#region Methods
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
	"java.rmi.RemoteException",
	"visad.VisADException"
})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public visad.Field domainFactor(visad.RealType rt)
		{
			try {
				// The reflective path marshals the arguments and the result inside the reference
				// itself, so it returns directly with no call object to release.
				if(useNewInvoke) {
					object __r;
					__r = @ref.invoke(this, method_domainFactor_1, new object[] {
				rt
			}, 7001609674820893805L);
					return (visad.Field)__r;
				}
				global::java.rmi.server.RemoteCall __c;
				// The call object is keyed by the operation index and interface hash, and its
				// arguments must be written before invoke sends it.
				__c = @ref.newCall(this, operations, 44, interfaceHash);
				try {
					global::java.io.ObjectOutput @out = __c.getOutputStream();
					@out.writeObject((object)rt);
				}
				catch(global::java.io.IOException __e) {
					throw new global::java.rmi.MarshalException("error marshalling arguments", __e);
				}
				@ref.invoke(__c);
				visad.Field __result;
				try {
					global::java.io.ObjectInput __rsresult;
					__rsresult = __c.getInputStream();
					__result = (visad.Field)__rsresult.readObject();
				}
				catch(global::java.io.IOException __e) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", __e);
				}
				catch(global::java.lang.ClassNotFoundException __e) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", __e);
				}
				finally {
					// done releases the call whether or not reading the result succeeded.
					@ref.done(__c);
				}
				return __result;
			}
			catch(global::java.lang.RuntimeException) {
				throw;
			}
			catch(global::java.rmi.RemoteException) {
				throw;
			}
			catch(visad.VisADException) {
				throw;
			}
			catch(global::java.lang.Exception __e) {
				// Any other checked exception is not declared by the method, so it is wrapped
				// rather than rethrown.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", __e);
			}
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
	"java.rmi.RemoteException",
	"visad.VisADException"
})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public visad.Field domainMultiply()
		{
			try {
				if(useNewInvoke) {
					object __r;
					__r = @ref.invoke(this, method_domainMultiply_1, null, 2513939959548903560L);
					return (visad.Field)__r;
				}
				global::java.rmi.server.RemoteCall __c;
				// This call takes no arguments, so nothing is written before it is invoked.
				__c = @ref.newCall(this, operations, 45, interfaceHash);
				@ref.invoke(__c);
				visad.Field __result;
				try {
					global::java.io.ObjectInput __rsresult;
					__rsresult = __c.getInputStream();
					__result = (visad.Field)__rsresult.readObject();
				}
				catch(global::java.io.IOException __e) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", __e);
				}
				catch(global::java.lang.ClassNotFoundException __e) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", __e);
				}
				finally {
					@ref.done(__c);
				}
				return __result;
			}
			catch(global::java.lang.RuntimeException) {
				throw;
			}
			catch(global::java.rmi.RemoteException) {
				throw;
			}
			catch(visad.VisADException) {
				throw;
			}
			catch(global::java.lang.Exception __e) {
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", __e);
			}
		}
		#endregion
	}
}
