/*
 * Client-side remote stubs forward extract and floor to a remote partitioned field and return the
 * deserialized result. Each method has two call paths chosen by useNewInvoke: a single invoke with
 * a method object and hash, or a manual call built from the operations table and interfaceHash.
 * Errors are sorted the same way in both methods: declared exceptions pass through and any other
 * checked exception is wrapped.
 */
namespace visad.cluster
{
    public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, visad.cluster.RemoteNodePartitionedField {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute( new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        public visad.Field extract(int i) {
            try {
                if (useNewInvoke) {
                    // The int argument is boxed as a java.lang.Integer because invoke takes an
                    // object array, and the long value is the method hash passed with it.
                    object result = @ref.invoke(this, method_extract_1, new object[] {
                                new java.lang.Integer(i)}, -4327722273298407001L);
                    return ((visad.Field)(result));
                }
                else {
                    // On this path the argument is written by hand as a raw int, so an I/O failure
                    // while writing becomes a MarshalException before any call is sent.
                    java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 53, interfaceHash);
                    try {
                        java.io.ObjectOutput output = call.getOutputStream();
                        output.writeInt(i);
                    }
                    catch (java.io.IOException ex) {
                        throw new java.rmi.MarshalException("error marshalling arguments", ex);
                    }
                    // invoke(call) sends the request and waits for the reply, so the input stream
                    // is read only after it returns.
                    @ref.invoke(call);
                    try {
                        java.io.ObjectInput input = call.getInputStream();
                        // The reply is read with readObject and cast to visad.Field, and an I/O or
                        // ClassNotFoundException while reading becomes an UnmarshalException.
                        visad.Field field = ((visad.Field)(input.readObject()));
                        return field;
                    }
                    catch (java.io.IOException ex) {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                    }
                    catch (java.lang.ClassNotFoundException ex) {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                    }
                    finally {
                        // done runs in finally, so the call is released even when reading the
                        // reply throws.
                        @ref.done(call);
                    }
                }
            }
            catch (java.lang.RuntimeException) {
                // These catches come before the java.lang.Exception catch, so runtime, remote and
                // VisAD exceptions leave the method unwrapped.
                throw;
            }
            catch (java.rmi.RemoteException) {
                throw;
            }
            catch (visad.VisADException) {
                throw;
            }
            catch (java.lang.Exception ex) {
                // Any other checked exception is wrapped so callers see only the declared
                // exception types.
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute( new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        public visad.Data floor() {
            try {
                if (useNewInvoke) {
                    // floor takes no parameters, so null is passed as the argument array.
                    object o = @ref.invoke(this, method_floor_1, null, 8619301486481035132L);
                    return ((visad.Data)(o));
                }
                else {
                    java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 54, interfaceHash);
                    // Nothing is written to an output stream here, so the call is invoked right
                    // after newCall.
                    @ref.invoke(call);
                    try {
                        java.io.ObjectInput input = call.getInputStream();
                        visad.Data data = ((visad.Data)(input.readObject()));
                        return data;
                    }
                    catch (java.io.IOException ex) {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                    }
                    catch (java.lang.ClassNotFoundException ex) {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                    }
                    finally {
                        // The call is released in finally whether or not unmarshalling succeeds.
                        @ref.done(call);
                    }
                }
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
            catch (java.lang.Exception ex) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
