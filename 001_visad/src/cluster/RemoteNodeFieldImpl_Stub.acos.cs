/*
 * Client-side proxy that forwards two overloads of acos on a remote node field across Java RMI and
 * returns the resulting Data. Each overload checks useNewInvoke and either calls @ref.invoke with
 * a method object and fixed hash, or builds a RemoteCall from the operations table and
 * interfaceHash, writes its arguments, invokes, reads the reply and then releases the call with
 * done. Exceptions are funnelled so callers only see RuntimeException, RemoteException,
 * VisADException, or other checked failures wrapped in UnexpectedException.
 */
#pragma warning disable 0109
namespace visad.cluster
{
    public sealed partial class RemoteNodeFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteNodeField {
        
        /// <summary>
        /// The Throws attribute records the Java checked exceptions, RemoteException and
        /// VisADException, that callers must be prepared for.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
        public global::visad.Data acos() {
            try {
                if (useNewInvoke) {
                    // Newer protocol: the method object method_acos_1 and its fixed hash pick the remote
                    // method, with no arguments and no separate stream handling.
                    object result = @ref.invoke(this, method_acos_1, null, 4736505247586646521L);
                    return (global::visad.Data)result;
                }
                
                // On the older protocol, index 2 in operations selects the no-argument acos, and
                // interfaceHash lets the server check that this stub matches its interface.
                global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, global::visad.cluster.RemoteNodeFieldImpl_Stub.operations, 2, interfaceHash);
                // Sends the call and waits for the reply; failures here happen before the try
                // below, so done is not reached for them.
                @ref.invoke(remoteCall);
                global::visad.Data data;
                try {
                    global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    data = (global::visad.Data)objectInput.readObject();
                } catch (global::java.io.IOException exception2) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception2);
                } catch (global::java.lang.ClassNotFoundException exception3) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception3);
                } finally {
                    // Runs whether reading the reply succeeds or throws, so the call is released
                    // once it has been invoked.
                    @ref.done(remoteCall);
                }
                return data;
            } catch (global::java.lang.RuntimeException exception4) {
                throw exception4;
            } catch (global::java.rmi.RemoteException exception5) {
                throw exception5;
            } catch (global::visad.VisADException exception6) {
                throw exception6;
            } catch (global::java.lang.Exception exception7) {
                // Any other checked exception, which acos does not declare, is wrapped so callers
                // still see a RemoteException subtype.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception7);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
        public global::visad.Data acos(int i1, int i2) {
            try {
                if (useNewInvoke) {
                    // The two ints are boxed as java.lang.Integer because invoke takes an object
                    // array; the hash identifies this two-argument overload.
                    object result = @ref.invoke(this, method_acos_2, new object[]{
                                                              new global::java.lang.Integer(i1), 
                                                              new global::java.lang.Integer(i2)
                                                          }, -6388146871551903518L);
                    return (global::visad.Data)result;
                }
                
                // Index 3 selects the two-argument acos on the older protocol.
                global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, global::visad.cluster.RemoteNodeFieldImpl_Stub.operations, 3, interfaceHash);
                try {
                    global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
                    // Arguments are written i1 then i2, the order the server side reads them.
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                } catch (global::java.io.IOException exception2) {
                    // A failure while writing arguments becomes a MarshalException, raised before
                    // any invoke is made.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", exception2);
                }
                
                @ref.invoke(remoteCall);
                global::visad.Data data;
                try {
                    global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    data = (global::visad.Data)objectInput.readObject();
                } catch (global::java.io.IOException exception12) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception12);
                } catch (global::java.lang.ClassNotFoundException exception13) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception13);
                } finally {
                    @ref.done(remoteCall);
                }
                return data;
            } catch (global::java.lang.RuntimeException exception18) {
                throw exception18;
            } catch (global::java.rmi.RemoteException exception19) {
                throw exception19;
            } catch (global::visad.VisADException exception20) {
                throw exception20;
            } catch (global::java.lang.Exception exception21) {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception21);
            }
        }
    }
}
