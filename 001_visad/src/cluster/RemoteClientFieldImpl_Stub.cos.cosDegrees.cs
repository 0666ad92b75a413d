/*
 * Forwards two VisAD math operations, cos with two int arguments and cosDegrees with none, from
 * the client to a remote field object over Java RMI. Each method picks one of two call paths using
 * the shared useNewInvoke flag. One is a single RemoteRef.invoke with a method object and a hash.
 * The other builds a call from the operations table and interfaceHash, then writes the arguments
 * and reads the result by hand. Both paths cast whatever the remote side returns to visad.Data.
 */
namespace visad.cluster {
    
    
    public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteField, visad.cluster.RemoteClusterData, visad.cluster.RemoteClientData, visad.cluster.RemoteClientField {
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        public visad.Data cos(int i1, int i2) {
            try {
                if (useNewInvoke) {
                    // The ints are boxed because this invoke takes an object array. The long value
                    // identifies the remote method and must match what the server expects.
                    object invokeResult = @ref.invoke(this, method_cos_2, new object[] {
                                new java.lang.Integer(i1),
                                new java.lang.Integer(i2)}, -1949408528764650179L);
                    return (visad.Data)invokeResult;
                }
                // 32 is this method's operation number in the operations table; together with
                // interfaceHash it tells the server which method to run.
                java.rmi.server.RemoteCall call = @ref.newCall(((java.rmi.server.RemoteObject)(this)), operations, 32, interfaceHash);
                try {
                    java.io.ObjectOutput output = call.getOutputStream();
                    // Arguments are written in parameter order, i1 then i2, and the server reads
                    // them back in the same order, so swapping these lines would swap the
                    // arguments on the remote side.
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (java.io.IOException e) {
                    throw new java.rmi.MarshalException("error marshalling arguments", e);
                }
                // Sends the call and waits for it to finish; the return value is read from the
                // call's input stream only after this.
                @ref.invoke(call);
                visad.Data result;
                try {
                    java.io.ObjectInput input = call.getInputStream();
                    result = (visad.Data)input.readObject();
                }
                catch (java.io.IOException e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                catch (java.lang.ClassNotFoundException e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally {
                    // Runs whether or not reading the result succeeds, so the reference can
                    // release or reuse the connection.
                    @ref.done(call);
                }
                return result;
            }
            catch (java.lang.RuntimeException) {
                throw;
            }
            catch (java.rmi.RemoteException) {
                throw;
            }
            catch (visad.VisADException) {
                throw;
            }
            catch (java.lang.Exception e) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        public visad.Data cosDegrees() {
            try {
                if (useNewInvoke) {
                    // There are no arguments, so null is passed instead of an argument array.
                    object invokeResult = @ref.invoke(this, method_cosDegrees_1, null, -7709086004114517520L);
                    return (visad.Data)invokeResult;
                }
                // Operation 33 selects cosDegrees here; with nothing to write, the call is invoked
                // at once.
                java.rmi.server.RemoteCall call = @ref.newCall(((java.rmi.server.RemoteObject)(this)), operations, 33, interfaceHash);
                @ref.invoke(call);
                visad.Data result;
                try {
                    java.io.ObjectInput input = call.getInputStream();
                    result = (visad.Data)input.readObject();
                }
                catch (java.io.IOException e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                catch (java.lang.ClassNotFoundException e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally {
                    @ref.done(call);
                }
                return result;
            }
            catch (java.lang.RuntimeException) {
                throw;
            }
            catch (java.rmi.RemoteException) {
                throw;
            }
            catch (visad.VisADException) {
                throw;
            }
            catch (java.lang.Exception e) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
