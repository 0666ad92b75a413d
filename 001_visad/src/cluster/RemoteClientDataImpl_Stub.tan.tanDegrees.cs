/*
 * Forwards two VisAD Data operations, tan(int, int) and tanDegrees(), to a remote object over Java
 * RMI. When useNewInvoke is set, each method makes a single invoke call on the remote reference.
 * Otherwise it follows the newCall, invoke and done sequence: it writes any arguments to the
 * call's output stream and reads the Data result back from its input stream. Both methods share
 * the @ref reference, the operations table and interfaceHash, and both map failures onto RMI
 * exceptions in the same way.
 */
namespace visad.cluster
{
    public sealed partial class RemoteClientDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        public global::visad.Data tan(int i1, int i2) {
            try {
                if (useNewInvoke) {
                    // The arguments are boxed as java.lang.Integer because this invoke overload
                    // takes an Object array; the result comes back already unmarshalled and is
                    // only cast to Data.
                    object result = @ref.invoke(this, method_tan_2, new object[] {
                            new global::java.lang.Integer(i1),
                            new global::java.lang.Integer(i2)}, -6169357837692146822L);
                    return ((global::visad.Data)result);
                }
                // On this path the call is created with operation index 79 in the operations
                // table, and the arguments must be written before @ref.invoke sends the call.
                global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 79, interfaceHash);
                try {
                    global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                }
                catch (global::java.io.IOException iOException) {
                    // A serialization failure while writing i1 or i2 becomes a MarshalException,
                    // so the caller sees a RemoteException rather than a raw IOException.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", iOException);
                }
                @ref.invoke(remoteCall);
                try {
                    global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    return ((global::visad.Data)objectInput.readObject());
                }
                catch (global::java.io.IOException iOException) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", iOException);
                }
                catch (global::java.lang.ClassNotFoundException classNotFoundException) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
                }
                finally {
                    // done runs in finally, so the call is released whether reading the result
                    // succeeds, fails, or the cast to Data throws.
                    @ref.done(remoteCall);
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
            catch (global::java.lang.Exception exception) {
                // The declared exceptions are rethrown unchanged above; any other checked
                // exception is wrapped in UnexpectedException, so the method throws only what its
                // Throws attribute lists, plus runtime exceptions.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        public global::visad.Data tanDegrees() {
            try {
                if (useNewInvoke) {
                    // No arguments are sent, so null is passed in place of an argument array.
                    object result = @ref.invoke(this, method_tanDegrees_1, null, 1270890538341703942L);
                    return ((global::visad.Data)result);
                }
                // This uses operation index 80, and with no arguments the call goes straight to
                // invoke without touching the output stream.
                global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 80, interfaceHash);
                @ref.invoke(remoteCall);
                try {
                    global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    return ((global::visad.Data)objectInput.readObject());
                }
                catch (global::java.io.IOException iOException) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", iOException);
                }
                catch (global::java.lang.ClassNotFoundException classNotFoundException) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
                }
                finally {
                    @ref.done(remoteCall);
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
            catch (global::java.lang.Exception exception) {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
