/*
 * Client-side RMI proxy calls that forward incTick, isFlatField and isMissing to a remote object
 * and hand back its answer. Each call takes one of two paths, chosen by useNewInvoke. The first is
 * the reflective RemoteRef.invoke path, which returns a boxed result that is then unboxed. The
 * second is the older RemoteCall path, which opens a call, invokes it, reads the primitive reply
 * from the call's input stream and releases the call. All three methods share the remote
 * reference, the operations table and interfaceHash, and all wrap undeclared checked exceptions
 * the same way.
 */
namespace visad.cluster {
    public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data , java.rmi.Remote , visad.Function , visad.Field , visad.RemoteThing , visad.RemoteData , visad.RemoteField , visad.cluster.RemoteClusterData , visad.cluster.RemoteClientData , visad.cluster.RemoteClientField {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.rmi.RemoteException")]
        public long incTick() {
            try {
                if (useNewInvoke) {
                    // The reflective path passes no arguments, and its result is unboxed as a
                    // java.lang.Long.
                    object result = this.@ref.invoke(this, method_incTick_1, null, -4883099361149650273L);
                    return ((java.lang.Long)result).longValue();
                }
                // On the older path, newCall opens a call for this operation index against
                // interfaceHash; nothing is written to the call, so it is invoked straight away.
                java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 74, interfaceHash);
                this.@ref.invoke(call);
                long value;
                try {
                    java.io.ObjectInput input = call.getInputStream();
                    // The reply is a single primitive long read from the call's stream; an
                    // IOException while reading becomes an UnmarshalException.
                    value = input.readLong();
                }
                catch (java.io.IOException e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally {
                    // done runs in finally, so the call is released whether reading succeeds or
                    // throws.
                    this.@ref.done(call);
                }
                return value;
            }
            catch (java.lang.RuntimeException) {
                // Runtime and remote exceptions pass through unchanged; UnmarshalException is a
                // RemoteException, so it also reaches the caller as is.
                throw;
            }
            catch (java.rmi.RemoteException) {
                throw;
            }
            catch (java.lang.Exception e) {
                // Any other checked exception is wrapped, which keeps the method within its
                // declared RemoteException contract.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
        public bool isFlatField() {
            try {
                if (useNewInvoke) {
                    // Same two-path pattern as incTick, but with a boxed java.lang.Boolean here
                    // and readBoolean on the older path.
                    object result = this.@ref.invoke(this, method_isFlatField_1, null, -8868955850280649621L);
                    return ((java.lang.Boolean)result).booleanValue();
                }
                java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 75, interfaceHash);
                this.@ref.invoke(call);
                bool value;
                try {
                    java.io.ObjectInput input = call.getInputStream();
                    value = input.readBoolean();
                }
                catch (java.io.IOException e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally {
                    this.@ref.done(call);
                }
                return value;
            }
            catch (java.lang.RuntimeException) {
                throw;
            }
            catch (java.rmi.RemoteException) {
                throw;
            }
            catch (visad.VisADException) {
                // VisADException is declared by this method, so it is rethrown rather than wrapped
                // as UnexpectedException.
                throw;
            }
            catch (java.lang.Exception e) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
        public bool isMissing() {
            try {
                if (useNewInvoke) {
                    // Matches isFlatField apart from the method object, constant and operation
                    // index it passes.
                    object result = this.@ref.invoke(this, method_isMissing_1, null, 8157335936015754423L);
                    return ((java.lang.Boolean)result).booleanValue();
                }
                java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 76, interfaceHash);
                this.@ref.invoke(call);
                bool value;
                try {
                    java.io.ObjectInput input = call.getInputStream();
                    value = input.readBoolean();
                }
                catch (java.io.IOException e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally {
                    // Releases the call even when unmarshalling fails.
                    this.@ref.done(call);
                }
                return value;
            }
            catch (java.lang.RuntimeException) {
                throw;
            }
            catch (java.rmi.RemoteException) {
                throw;
            }
            catch (visad.VisADException) {
                // Like isFlatField, a VisADException is passed through because the method declares
                // it.
                throw;
            }
            catch (java.lang.Exception e) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }

    }

}
