/*
 * Forwards domainMultiply with one int argument to a remote object and returns the Field it sends
 * back. The useNewInvoke flag picks the path: a single reflective invoke, or the older protocol
 * that writes the argument, invokes, then reads the result. On the older path the call is released
 * once reading ends, whether it succeeds or fails. Exceptions are mapped through the IKVM runtime
 * and rethrown in RMI form.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.FlatFieldIface, global::visad.RemoteData, global::visad.RemoteFunction, global::visad.RemoteField, global::visad.RemoteFlatField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Field domainMultiply(int i)
		{
			try {
				if (useNewInvoke) {
					// The int is boxed because this invoke takes an object array. The long
					// constant must match the server's hash for this method.
					object obj = base.@ref.invoke(this, method_domainMultiply_2, new object[] { new global::java.lang.Integer(i) }, 2663176464650961585L);
					return (Field)obj;
				}
				// Operation 47 and interfaceHash select the method in the older protocol, so they
				// must line up with the server's table.
				global::java.rmi.server.RemoteCall call = base.@ref.newCall(this, operations, 47, interfaceHash);
				try {
					global::java.io.ObjectOutput output = call.getOutputStream();
					((global::java.io.DataOutput)output).writeInt(i);
				} catch (global::java.io.IOException ioError) {
					global::java.io.IOException mappedIoError = (global::java.io.IOException)global::ikvm.runtime.Util.mapException(ioError);
					// A MarshalException is itself a RemoteException, so the outer catch at 45
					// passes it on unchanged.
					throw new global::java.rmi.MarshalException("error marshalling arguments", mappedIoError);
				}
				base.@ref.invoke(call);
				try {
					global::java.io.ObjectInput input = call.getInputStream();
					return (Field)(object)input.readObject();
				} catch (global::java.io.IOException readError) {
					global::java.io.IOException mappedReadError = (global::java.io.IOException)global::ikvm.runtime.Util.mapException(readError);
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", mappedReadError);
				} catch (global::java.lang.ClassNotFoundException classError) {
					global::java.lang.ClassNotFoundException mappedClassError = (global::java.lang.ClassNotFoundException)global::ikvm.runtime.Util.mapException(classError);
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", mappedClassError);
				} catch (global::System.Exception otherError) {
					global::ikvm.runtime.Util.mapException(otherError);
					throw otherError;
				} finally {
					// Releases the call's connection even when unmarshalling throws.
					base.@ref.done(call);
				}
			} catch (global::java.rmi.RemoteException remoteError) {
				global::ikvm.runtime.Util.mapException(remoteError);
				throw remoteError;
			} catch (global::visad.VisADException visadError) {
				global::ikvm.runtime.Util.mapException(visadError);
				throw visadError;
			} catch (global::java.lang.RuntimeException runtimeError) {
				global::java.lang.RuntimeException mappedRuntimeError = (global::java.lang.RuntimeException)global::ikvm.runtime.Util.mapException(runtimeError);
				throw mappedRuntimeError;
			} catch (global::java.lang.Exception checkedError) {
				global::java.lang.Exception mappedCheckedError = (global::java.lang.Exception)global::ikvm.runtime.Util.mapException(checkedError);
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", mappedCheckedError);
			}
		}
	}
}
