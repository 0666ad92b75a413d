/*
 * Client-side Java RMI stub methods that fetch a remote field's values as a double[][] array, with
 * or without a boolean argument. Each method takes one of two paths, chosen by the shared
 * useNewInvoke flag. One path makes a single reflective invoke on the remote reference. The other
 * builds a RemoteCall from the operations table and interfaceHash, writes any argument, invokes,
 * reads the reply and releases the call. On both paths, RuntimeException, RemoteException and
 * VisADException pass through unchanged, and any other checked exception is wrapped in
 * UnexpectedException.
 */
namespace visad.cluster{
    public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteField, visad.cluster.RemoteClusterData, visad.cluster.RemoteClientData, visad.cluster.RemoteClientField {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        public double[][] getValues() {
            try {
                // The reflective path needs no operation index or done call, because the remote
                // reference handles marshalling and cleanup itself.
                if (useNewInvoke) {
                    // There are no arguments, so null is passed, and the long identifies the
                    // method to the remote side.
                    object @object = base.@ref.invoke(this, method_getValues_1, null, 182768621249356245L);
                    return (double[][])@object;
                }
                // On this path, operation index 72 must match this method's position in the
                // operations table that the server side uses.
                global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, operations, 72, interfaceHash);
                base.@ref.invoke(remoteCall);
                double[][] result;
                try {
                    global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    // The reply is a serialized object, so casting it to double[][] throws at
                    // runtime if the server sends another type.
                    result = (double[][])objectInput.readObject();
                }
                catch (global::java.io.IOException ex) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (global::java.lang.ClassNotFoundException ex) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                finally {
                    // Runs whether or not reading succeeded, so the call is always released after
                    // invoke returns.
                    base.@ref.done(remoteCall);
                }
                return result;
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
            catch (global::java.lang.Exception ex) {
                // Only the checked exceptions declared in ThrowsAttribute may escape, so anything
                // else is wrapped.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        public double[][] getValues(bool flag) {
            // The flag is turned into an int, for example true gives 1, which then selects
            // Boolean.TRUE or writeBoolean(true).
            int num = flag ? 1 : 0;
            try {
                if (useNewInvoke) {
                    object @object = base.@ref.invoke(this, method_getValues_2, new object[1] {
                        num == 0 ? global::java.lang.Boolean.FALSE : global::java.lang.Boolean.TRUE
                    }, -2804455741694063171L);
                    return (double[][])@object;
                }
                // Index 73 is the one-argument overload, distinct from index 72 above.
                global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, operations, 73, interfaceHash);
                try {
                    global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
                    global::java.io.DataOutput dataOutput = (global::java.io.DataOutput)objectOutput;
                    // The argument must be written before invoke, because the call sends the
                    // output stream's contents.
                    dataOutput.writeBoolean(num != 0);
                }
                catch (global::java.io.IOException ex) {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
                }
                // A write failure above raises MarshalException before any request is made.
                base.@ref.invoke(remoteCall);
                double[][] result;
                try {
                    global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    result = (double[][])objectInput.readObject();
                }
                catch (global::java.io.IOException ex) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (global::java.lang.ClassNotFoundException ex) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                finally {
                    base.@ref.done(remoteCall);
                }
                return result;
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
            catch (global::java.lang.Exception ex) {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
