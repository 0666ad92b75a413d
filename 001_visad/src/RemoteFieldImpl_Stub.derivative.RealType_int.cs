/*
 * Client-side proxy that forwards the derivative call with a RealType and an int to a remote
 * object and returns the Function it sends back. A shared static flag picks the path: one invoke
 * with a method hash, or a numbered call that marshals arguments by hand.
 */
using System;
using System.Runtime.CompilerServices;

namespace visad {
    public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField {

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Function derivative(RealType rt, int i) {
            try {
                if (visad.RemoteFieldImpl_Stub.useNewInvoke) {
                    // The int is boxed as java.lang.Integer because this path passes arguments as
                    // an object array.
                    object ret = @ref.invoke(this, method_derivative_3, new object[] { rt, new java.lang.Integer(i) }, -6279329945106106288L);
                    return (visad.Function)ret;
                }

                java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, visad.RemoteFieldImpl_Stub.operations, 37, interfaceHash);
                try {
                    java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
                    // The receiving side must read the arguments in this order: the object first,
                    // then the raw int.
                    objectOutput.writeObject((object)rt);
                    ((java.io.DataOutput)objectOutput).writeInt(i);
                } catch (java.io.IOException ex) {
                    throw new java.rmi.MarshalException("error marshalling arguments", ex);
                }
                @ref.invoke(remoteCall);
                Function result;
                try {
                    java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    result = (visad.Function)objectInput.readObject();
                } catch (java.io.IOException ex) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                } catch (java.lang.ClassNotFoundException ex) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                } finally {
                    // This runs even when reading the result fails, so the call is released on
                    // every outcome.
                    @ref.done(remoteCall);
                }
                return result;
            } catch (java.lang.RuntimeException) {
                throw;
            } catch (java.rmi.RemoteException) {
                throw;
            } catch (visad.VisADException) {
                throw;
            } catch (java.lang.Exception ex) {
                // Checked exceptions the method does not declare are wrapped, so callers only see
                // declared types.
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
