/*
 * Forwards remainder and removeReference calls to a remote Data object over Java RMI, so callers
 * can use this stub in place of the object itself. Each method picks one of two paths by
 * useNewInvoke: a single invoke on the remote reference, or the older protocol that opens a call
 * by operation number and interfaceHash, writes the arguments, invokes, reads any result and
 * releases the call. Both methods share one exception policy: runtime, remote and VisAD exceptions
 * pass through unchanged, and any other checked exception is wrapped.
 */
namespace visad {

    public sealed partial class RemoteDataImpl_Stub
        : java.rmi.server.RemoteStub , Thing , Data , java.rmi.Remote
        , RemoteThing , RemoteData {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException", 
            "visad.VisADException"})]
        public Data remainder(Data d, int i1, int i2) {
            try {
                if (useNewInvoke) {
                    // The ints are boxed as java.lang.Integer because the argument array holds
                    // objects; the long identifies this method to the remote reference.
                    object result = @ref.invoke(this, method_remainder_2, new object[] {
                                d, new java.lang.Integer(i1), new java.lang.Integer(i2)
                                
                            }, 938781944621815841L);
                    return ((Data)(result));
                }
                // Operation 61 indexes the operations table for remainder.
                java.rmi.server.RemoteCall call = @ref.newCall(((java.rmi.server.RemoteObject)(this)), 
                    operations, 61, interfaceHash);
                try {
                    java.io.ObjectOutput output = call.getOutputStream();
                    // Arguments go out in declaration order, d then i1 then i2, so the receiving
                    // side can read them back in the same sequence.
                    output.writeObject(((object)(d)));
                    output.writeInt(i1);
                    output.writeInt(i2);
                } catch (java.io.IOException e) {
                    throw new java.rmi.MarshalException("error marshalling arguments", e);
                }
                @ref.invoke(call);
                Data data;
                try {
                    java.io.ObjectInput input = call.getInputStream();
                    data = ((Data)(input.readObject()));
                } catch (java.io.IOException e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                } catch (java.lang.ClassNotFoundException e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                } finally {
                    // done sits in finally so the call is released even when reading the result
                    // fails.
                    @ref.done(call);
                }
                return data;
            } catch (java.lang.RuntimeException e) {
                throw e;
            } catch (java.rmi.RemoteException e) {
                throw e;
            } catch (VisADException e) {
                throw e;
            } catch (java.lang.Exception ex) {
                // Checked exceptions not listed in Throws are wrapped so callers only see the
                // declared types.
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException", 
            "visad.VisADException"})]
        public void removeReference(ThingReference tr) {
            try {
                if (useNewInvoke) {
                    // removeReference returns nothing, so the value from invoke is ignored.
                    @ref.invoke(this, method_removeReference_1, new object[] {
                                tr}, -6013628563625396145L);
                    return;
                }
                // Operation 62 indexes the operations table for removeReference.
                java.rmi.server.RemoteCall call = @ref.newCall(((java.rmi.server.RemoteObject)(this)), 
                    operations, 62, interfaceHash);
                try {
                    java.io.ObjectOutput output = call.getOutputStream();
                    output.writeObject(((object)(tr)));
                } catch (java.io.IOException e) {
                    throw new java.rmi.MarshalException("error marshalling arguments", e);
                }
                // No result is read back here, so the call is released right after invoke returns.
                @ref.invoke(call);
                @ref.done(call);
            } catch (java.lang.RuntimeException e) {
                throw e;
            } catch (java.rmi.RemoteException e) {
                throw e;
            } catch (VisADException e) {
                throw e;
            } catch (java.lang.Exception ex) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
