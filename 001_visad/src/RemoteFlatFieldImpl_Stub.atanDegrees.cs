/*
 * Forwards an atanDegrees call with two integer arguments to a remote flat field over Java RMI and
 * returns the Data that the remote side produces. One of two paths runs, chosen by useNewInvoke: a
 * single invoke on the remote reference, or a call object path that writes both ints, invokes,
 * reads one object back and then releases the call. Exceptions are routed so that callers see only
 * runtime, remote or VisAD exceptions.
 */
#pragma warning disable 109

namespace visad {
    public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.FlatFieldIface, visad.RemoteData, visad.RemoteFunction, visad.RemoteField, visad.RemoteFlatField {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        public visad.Data atanDegrees(global::System.Int32 i1, global::System.Int32 i2) {
            object retval;
            try {
                // When useNewInvoke is set, the ints are boxed as java.lang.Integer and the whole
                // round trip happens in this one invoke, so the rest of the method is skipped.
                if (RemoteFlatFieldImpl_Stub.useNewInvoke) {
                    retval = this.@ref.invoke(this, RemoteFlatFieldImpl_Stub.method_atanDegrees_2, new object[] {
                                new global::java.lang.Integer(i1),
                                new global::java.lang.Integer(i2)}, 4276007907399838538L);
                    return ((global::visad.Data)retval);
                }
                global::java.rmi.server.RemoteCall call = this.@ref.newCall((this), RemoteFlatFieldImpl_Stub.operations, 21, RemoteFlatFieldImpl_Stub.interfaceHash);
                try {
                    // The arguments are written as raw ints in i1, i2 order, so the receiving side
                    // must read them back in that same order.
                    global::java.io.ObjectOutput @out = call.getOutputStream();
                    ((global::java.io.DataOutput)@out).writeInt(i1);
                    ((global::java.io.DataOutput)@out).writeInt(i2);
                }
                catch (global::java.io.IOException ex) {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
                }
                
                // Any exception thrown while sending the call or waiting for the reply reaches the
                // outer handlers below.
                this.@ref.invoke(call);
                try {
                    global::java.io.ObjectInput @in = call.getInputStream();
                    global::visad.Data result = ((global::visad.Data)@in.readObject());
                    return result;
                }
                catch (global::java.io.IOException ex) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (global::java.lang.ClassNotFoundException ex) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                finally {
                    // This runs whether reading the result succeeded or failed, so the call is
                    // released even after an unmarshalling error.
                    this.@ref.done(call);
                }
                
            }
            catch (global::java.lang.RuntimeException) {
                // Runtime, remote and VisAD exceptions are rethrown unchanged, and only other
                // checked exceptions reach the wrapping handler below.
                throw;
            }
            catch (global::java.rmi.RemoteException) {
                throw;
            }
            catch (global::visad.VisADException) {
                throw;
            }
            catch (global::java.lang.Exception ex) {
                // Any other checked exception is wrapped here, which keeps the method within its
                // declared throws list.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
