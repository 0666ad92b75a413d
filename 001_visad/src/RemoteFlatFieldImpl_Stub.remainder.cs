/*
 * Forwards a remainder call on a Data value to a remote flat field over Java RMI and returns the
 * remote result cast to Data. The useNewInvoke flag picks one of two paths: a single invoke with a
 * method object and hash, or an operation-numbered call where the argument is written to a stream
 * and the result read back. Failures are sorted into the declared exception kinds.
 */
namespace visad
{
    public sealed partial class RemoteFlatFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.FlatFieldIface, global::visad.RemoteData, global::visad.RemoteFunction, global::visad.RemoteField, global::visad.RemoteFlatField {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data remainder(global::visad.Data d) {
            try {
                if (useNewInvoke) {
                    object ret = @ref.invoke(this, method_remainder_1, new object[] { d }, -7097280619380412791L);
                    return (global::visad.Data)ret;
                } else {
                    // The older path names the remote method by operation number 97 plus the
                    // interface hash instead of the method hash used above.
                    global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 97, interfaceHash);
                    try {
                        global::java.io.ObjectOutput _out = call.getOutputStream();
                        // The argument is serialized as given, so a null Data is sent as null.
                        _out.writeObject((object)d);
                    } catch (global::java.io.IOException ex) {
                        throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
                    }
                    // Sends the call and waits for the reply, so it must come after the argument
                    // is written and before the result stream is read.
                    @ref.invoke(call);
                    try {
                        global::java.io.ObjectInput _in = call.getInputStream();
                        object result = _in.readObject();
                        return (global::visad.Data)result;
                    } catch (global::java.io.IOException ex) {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                    } catch (global::java.lang.ClassNotFoundException ex) {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                    } finally {
                        // Releases the call whether reading the result succeeds or throws.
                        @ref.done(call);
                    }
                }
            } catch (global::java.lang.RuntimeException) {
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
