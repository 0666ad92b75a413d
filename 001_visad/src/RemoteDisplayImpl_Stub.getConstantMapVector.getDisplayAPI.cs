/*
 * Client-side proxies for two remote display queries, the constant map vector and the display API
 * number, each forwarded over RMI to the remote object behind `ref`. A static flag picks the path:
 * a single `invoke` carrying a method object and a hash, or a call built from the `operations`
 * table, invoked, read from its input stream and then released with `done`. Runtime, remote and
 * VisAD exceptions pass through unchanged, and any other exception is wrapped as unexpected.
 */
namespace visad {
    public sealed partial class RemoteDisplayImpl_Stub : global::java.rmi.server.RemoteStub, global::java.util.EventListener, global::java.rmi.Remote, global::visad.ThingChangedListener, global::visad.Action, global::visad.Display, global::visad.RemoteAction, global::visad.RemoteDisplay {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "visad.VisADException", 
                "java.rmi.RemoteException"})]
        public global::java.util.Vector getConstantMapVector() {
            try {
                if ((global::visad.RemoteDisplayImpl_Stub.useNewInvoke)) {
                    // No arguments are sent, hence the null array, and the long constant together
                    // with the method object identifies the remote method to the server.
                    object result = this.@ref.invoke(((global::java.rmi.Remote)(this)), global::visad.RemoteDisplayImpl_Stub.method_getConstantMapVector_1, null, 645139065360537275L);
                    return ((global::java.util.Vector)(result));
                }
                else {
                    // Operation index 7 plus `interfaceHash` selects the method on the server, so
                    // this index must match the server's ordering of `operations`.
                    global::java.rmi.server.RemoteCall call = this.@ref.newCall(((global::java.rmi.server.RemoteObject)(this)), global::visad.RemoteDisplayImpl_Stub.operations, 7, global::visad.RemoteDisplayImpl_Stub.interfaceHash);
                    this.@ref.invoke(call);
                    global::java.util.Vector vector;
                    try {
                        global::java.io.ObjectInput input = call.getInputStream();
                        // Deserialising the reply can fail either on the stream or on an unknown
                        // class, and both cases are reported as an unmarshalling failure.
                        vector = ((global::java.util.Vector)(input.readObject()));
                    }
                    catch (global::java.io.IOException e) {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    catch (global::java.lang.ClassNotFoundException e) {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    finally {
                        // Releasing the call in `finally` runs even when reading the reply throws,
                        // so the call is always handed back to `ref`.
                        this.@ref.done(call);
                    }
                    return vector;
                }
            }
            catch (global::java.lang.RuntimeException) {
                // These three types are caught first so that they escape as they are, and only the
                // remaining exceptions reach the wrapping clause below.
                throw;
            }
            catch (global::java.rmi.RemoteException) {
                throw;
            }
            catch (global::visad.VisADException) {
                throw;
            }
            catch (global::java.lang.Exception e) {
                // Checked exceptions that the method does not declare are wrapped here so that
                // callers only ever see the declared types or a RemoteException.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.rmi.RemoteException", 
                "visad.VisADException"})]
        public int getDisplayAPI() {
            try {
                if ((global::visad.RemoteDisplayImpl_Stub.useNewInvoke)) {
                    object result = this.@ref.invoke(((global::java.rmi.Remote)(this)), global::visad.RemoteDisplayImpl_Stub.method_getDisplayAPI_1, null, -9218728280268187168L);
                    // On this path the int reply arrives boxed as an Integer and is unboxed here.
                    return ((global::java.lang.Integer)(result)).intValue();
                }
                else {
                    // Operation index 8 is the next entry after `getConstantMapVector`'s 7 in the
                    // shared `operations` table.
                    global::java.rmi.server.RemoteCall call = this.@ref.newCall(((global::java.rmi.server.RemoteObject)(this)), global::visad.RemoteDisplayImpl_Stub.operations, 8, global::visad.RemoteDisplayImpl_Stub.interfaceHash);
                    this.@ref.invoke(call);
                    int api;
                    try {
                        global::java.io.ObjectInput input = call.getInputStream();
                        // The reply is a raw int read through DataInput, so no class lookup
                        // happens and only IOException needs handling.
                        api = ((global::java.io.DataInput)(input)).readInt();
                    }
                    catch (global::java.io.IOException e) {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    finally {
                        this.@ref.done(call);
                    }
                    return api;
                }
            }
            catch (global::java.lang.RuntimeException) {
                throw;
            }
            catch (global::java.rmi.RemoteException) {
                throw;
            }
            catch (global::visad.VisADException) {
                throw;
            }
            catch (global::java.lang.Exception e) {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
