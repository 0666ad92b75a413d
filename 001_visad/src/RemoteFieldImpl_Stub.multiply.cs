/*
 * Forwards a multiply request with a Data argument to a remote field over Java RMI and returns the
 * remote result cast to Data. The useNewInvoke flag picks the path: either one invoke call
 * carrying the method handle and hash, or the older stream protocol that writes the argument,
 * invokes, reads the reply, then releases the call.
 */
using System;

namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : global::java.rmi.server.RemoteStub, visad.Thing, visad.Data, global::java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteFunction, visad.RemoteField {
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.rmi.RemoteException", 
			"visad.VisADException"})]
		public global::visad.Data multiply(global::visad.Data d) {
			try {
				if (useNewInvoke) {
					object obj = base.@ref.invoke(this, method_multiply_1, new object[] {
						d}, -8401961318751753840L);
					return (global::visad.Data) obj;
				} else {
					// The older protocol names the method by its operation index in operations
					// plus the interface hash.
					global::java.rmi.server.RemoteCall call = base.@ref.newCall(this, operations, 84, interfaceHash);
					try {
						global::java.io.ObjectOutput output = call.getOutputStream();
						output.writeObject(d);
					} catch (global::java.io.IOException iOException) {
						throw new global::java.rmi.MarshalException("error marshalling arguments", iOException);
					}
					base.@ref.invoke(call);
					global::visad.Data result;
					try {
						global::java.io.ObjectInput input = call.getInputStream();
						result = (global::visad.Data) input.readObject();
					} catch (global::java.io.IOException iOException) {
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", iOException);
					} catch (global::java.lang.ClassNotFoundException classNotFoundException) {
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
					} finally {
						// Releasing the call here runs whether reading succeeded or threw.
						base.@ref.done(call);
					}
					return result;
				}
			} catch (global::java.lang.RuntimeException) {
				// Runtime, remote and VisAD exceptions pass through unchanged, since multiply
				// declares or permits them.
				throw;
			} catch (global::java.rmi.RemoteException) {
				throw;
			} catch (global::visad.VisADException) {
				throw;
			} catch (global::java.lang.Exception exception) {
				// Any other checked exception is wrapped so callers see only declared types.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
