/*
 * Forwards the parameterless `local()` and `log()` calls on a remote node data object over Java
 * RMI, returning whatever object the server sends back. Each method picks one of two call styles
 * by `useNewInvoke`: a single `invoke` that takes the method object and its hash, or the older
 * style that opens a call by operation number, runs it, reads the result from the call's stream
 * and then closes the call. Both share the stub's remote reference, the operation table and the
 * interface hash. Exceptions are sorted the same way in both methods.
 */
namespace visad.cluster
{
    public sealed partial class RemoteNodeDataImpl_Stub : java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.DataImpl local()
        {
            try {
                // The newer style passes the method object and its hash constant in one call and
                // gets the unmarshalled result back directly, so there is no stream to read or
                // call to close.
                if (useNewInvoke) {
                    object result63 = (object)@ref.invoke(this, method_local_1, null, -735790164615723135L);
                    return (global::visad.DataImpl)result63;
                }
                // In the older style the method is named by its index in `operations` (47 here).
                // No arguments are written, so `invoke` follows `newCall` directly.
                global::java.rmi.server.RemoteCall call63 = (global::java.rmi.server.RemoteCall)@ref.newCall(this, operations, 47, interfaceHash);
                this.@ref.invoke(call63);
                global::visad.DataImpl value63;
                try {
                    global::java.io.ObjectInput objectInput63 = (global::java.io.ObjectInput)call63.getInputStream();
                    // The returned object is cast to `DataImpl`. A cast failure is a runtime
                    // exception, so it passes through the outer handler unchanged.
                    value63 = (global::visad.DataImpl)objectInput63.readObject();
                }
                catch (global::java.io.IOException ioe62) {
                    // I/O and missing-class failures while reading the reply are both reported as
                    // unmarshalling errors.
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioe62);
                }
                catch (global::java.lang.ClassNotFoundException cnfe62) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", cnfe62);
                }
                finally {
                    // `done` sits in `finally` so the call is released whether reading the reply
                    // succeeds or throws.
                    this.@ref.done(call63);
                }
                return value63;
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
            catch (global::java.lang.Exception ex63) {
                // Any other checked exception is wrapped, so callers only ever see the declared
                // types or runtime exceptions.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex63);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data log()
        {
            try {
                if (useNewInvoke) {
                    object result60 = (object)@ref.invoke(this, method_log_1, null, -2373990751544381448L);
                    return (global::visad.Data)result60;
                }
                // This follows the same sequence as `local()`, with operation index 48 and the
                // result cast to `Data`.
                global::java.rmi.server.RemoteCall call60 = (global::java.rmi.server.RemoteCall)@ref.newCall(this, operations, 48, interfaceHash);
                this.@ref.invoke(call60);
                global::visad.Data value60;
                try {
                    global::java.io.ObjectInput objectInput60 = (global::java.io.ObjectInput)call60.getInputStream();
                    value60 = (global::visad.Data)objectInput60.readObject();
                }
                catch (global::java.io.IOException ioe59) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioe59);
                }
                catch (global::java.lang.ClassNotFoundException cnfe59) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", cnfe59);
                }
                finally {
                    // The call is released here on every path, just as in `local()`.
                    this.@ref.done(call60);
                }
                return value60;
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
            catch (global::java.lang.Exception ex60) {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex60);
            }
        }
    }
}
