/*
 * Forwards two calls on a remote Data object over Java RMI: asin with two int arguments, and
 * asinDegrees with none. Each returns the remote result as Data. Both methods choose between the
 * reflective invoke on the remote reference and the older call protocol. The older protocol writes
 * the arguments to a RemoteCall stream, invokes it, reads back the returned object and then
 * releases the call. Runtime, remote and VisAD exceptions pass through unchanged, and any other
 * exception is wrapped as UnexpectedException.
 */
namespace visad {
    public sealed partial class RemoteDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.rmi.RemoteException",
                "visad.VisADException"})]
        public Data asin(int i1, int i2)
        {
            try {
                if (useNewInvoke) {
                    // The ints are boxed as java.lang.Integer because the reflective invoke takes
                    // an object array, and the long is the method hash the server uses to pick the
                    // method.
                    object result = @ref.invoke(this, method_asin_2, new object[] {
                                new java.lang.Integer(i1),
                                new java.lang.Integer(i2)}, -6100006886525646814L);
                    return (Data)result;
                }
                // In the older protocol, operation number 11 selects this method in the shared
                // operations table, and interfaceHash is sent with it.
                java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 11, interfaceHash);
                try {
                    java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
                    // The arguments must be written in the order the server reads them, i1 before
                    // i2.
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                } catch (java.io.IOException iOException) {
                    throw new java.rmi.MarshalException("error marshalling arguments", iOException);
                }
                @ref.invoke(remoteCall);
                Data data;
                try {
                    java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    data = (Data)objectInput.readObject();
                } catch (java.io.IOException iOException) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", iOException);
                } catch (java.lang.ClassNotFoundException classNotFoundException) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
                } finally {
                    // This runs whether or not reading the result fails, so the call is always
                    // released after its return value has been read.
                    @ref.done(remoteCall);
                }
                return data;
            } catch (java.lang.RuntimeException) {
                throw;
            } catch (java.rmi.RemoteException) {
                throw;
            } catch (VisADException) {
                throw;
            } catch (java.lang.Exception exception) {
                // Any other exception is wrapped, so callers only see runtime, remote or VisAD
                // exceptions.
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.rmi.RemoteException",
                "visad.VisADException"})]
        public Data asinDegrees()
        {
            try {
                if (useNewInvoke) {
                    // There are no arguments, so null is passed in place of the argument array.
                    object result = @ref.invoke(this, method_asinDegrees_1, null, 7327153648916729569L);
                    return (Data)result;
                }
                // Operation 12 is used here, and with nothing to marshal the call goes straight to
                // invoke.
                java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 12, interfaceHash);
                @ref.invoke(remoteCall);
                Data data;
                try {
                    java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    data = (Data)objectInput.readObject();
                } catch (java.io.IOException e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                } catch (java.lang.ClassNotFoundException classNotFoundException) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
                } finally {
                    @ref.done(remoteCall);
                }
                return data;
            } catch (java.lang.RuntimeException) {
                throw;
            } catch (java.rmi.RemoteException) {
                throw;
            } catch (VisADException) {
                throw;
            } catch (java.lang.Exception exception) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
