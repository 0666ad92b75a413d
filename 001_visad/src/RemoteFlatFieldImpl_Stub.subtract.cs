/*
 * Forwards a subtract request with one Data argument to a remote flat field over Java RMI and
 * returns the reply cast to Data. A shared static flag picks one of two paths: a single invoke
 * that carries the method object and a hash, or a stream-based call that writes the argument,
 * invokes, then reads the result. Declared exceptions pass through unchanged, and any other
 * checked exception is wrapped.
 */
using System;

namespace visad
{
    public sealed partial class RemoteFlatFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.FlatFieldIface, global::visad.RemoteData, global::visad.RemoteFunction, global::visad.RemoteField, global::visad.RemoteFlatField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data subtract(global::visad.Data d)
        {
            try {
                if (global::visad.RemoteFlatFieldImpl_Stub.useNewInvoke) {
                    object returned = @ref.invoke(this, global::visad.RemoteFlatFieldImpl_Stub.method_subtract_1, new object[]{d}, -3200443635520753931L);
                    return (global::visad.Data)returned;
                } else {
                    // On this path the method is identified by operation index 125 in the shared
                    // operations table, together with the interface hash.
                    global::java.rmi.server.RemoteCall call = @ref.newCall(this, global::visad.RemoteFlatFieldImpl_Stub.operations, 125, global::visad.RemoteFlatFieldImpl_Stub.interfaceHash);
                    try {
                        global::java.io.ObjectOutput output = call.getOutputStream();
                        output.writeObject(d);
                    } catch (global::java.io.IOException ex) {
                        // A failure while writing the argument ends the call here, before the
                        // remote invoke runs.
                        throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
                    }
                    @ref.invoke(call);
                    global::visad.Data result;
                    try {
                        global::java.io.ObjectInput input = call.getInputStream();
                        result = (global::visad.Data)input.readObject();
                    } catch (global::java.io.IOException ex) {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                    } catch (global::java.lang.ClassNotFoundException ex) {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                    } finally {
                        // The call is released in finally, so it is closed even when reading or
                        // casting the result fails.
                        @ref.done(call);
                    }
                    return result;
                }
            } catch (global::java.lang.RuntimeException) {
                // These rethrow clauses must come before the general Exception clause, or declared
                // exceptions would be wrapped as unexpected.
                throw;
            } catch (global::java.rmi.RemoteException) {
                throw;
            } catch (global::visad.VisADException) {
                throw;
            } catch (global::java.lang.Exception ex) {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
