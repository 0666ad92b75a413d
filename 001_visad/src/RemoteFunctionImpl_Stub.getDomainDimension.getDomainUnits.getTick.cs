/*
 * Forwards three remote queries: the domain dimension, the domain units and a tick count. Each
 * query goes through the RemoteRef in `@ref`. When `useNewInvoke` is set, each method sends one
 * call that names a Method object and a hash. Otherwise it opens a RemoteCall by operation index
 * and interface hash, invokes it, reads the typed result from its input stream and then releases
 * the call. Declared exceptions are rethrown unchanged, and any other checked exception is
 * wrapped.
 */
namespace visad {
    public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.RemoteThing, visad.RemoteData, visad.RemoteFunction {

        /// <summary>
        /// Asks the remote object for its domain dimension and returns it as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public int getDomainDimension() {
            try {
                if (useNewInvoke) {
                    // The result comes back boxed as a java.lang.Integer and is unboxed before
                    // returning.
                    object __ret = @ref.invoke(this, method_getDomainDimension_1, null, -7816742037542335653L);
                    return ((java.lang.Integer)__ret).intValue();
                }
                // Operation index 51 picks this method in the `operations` table, and
                // `interfaceHash` must match what the server expects.
                java.rmi.server.RemoteCall __call = @ref.newCall(this, operations, 51, interfaceHash);
                @ref.invoke(__call);
                int __result;
                try {
                    java.io.ObjectInput __in = __call.getInputStream();
                    // The int is read from the call's input stream, and an IOException here
                    // becomes an UnmarshalException.
                    __result = __in.readInt();
                } catch (java.io.IOException __ioe) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", __ioe);
                } finally {
                    // `done` runs after the read whether it worked or failed, so the call is
                    // released either way.
                    @ref.done(__call);
                }
                return __result;
            } catch (java.lang.RuntimeException) {
                throw;
            } catch (java.rmi.RemoteException) {
                throw;
            } catch (visad.VisADException) {
                throw;
            } catch (java.lang.Exception __x) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", __x);
            }
        }

        /// <summary>
        /// Fetches the remote domain units array by the same two-path scheme, with operation index
        /// 52.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public visad.Unit[] getDomainUnits() {
            try {
                if (useNewInvoke) {
                    object __ret = @ref.invoke(this, method_getDomainUnits_1, null, -1412240072649026708L);
                    // The returned object is cast directly to a Unit array.
                    return (visad.Unit[])__ret;
                }
                java.rmi.server.RemoteCall __call = @ref.newCall(this, operations, 52, interfaceHash);
                @ref.invoke(__call);
                visad.Unit[] __result;
                try {
                    java.io.ObjectInput __in = __call.getInputStream();
                    // The result is read with `readObject`, so a missing class on this side can
                    // also fail.
                    __result = (visad.Unit[])__in.readObject();
                } catch (java.io.IOException __ioe) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", __ioe);
                } catch (java.lang.ClassNotFoundException __cnfe) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", __cnfe);
                } finally {
                    @ref.done(__call);
                }
                return __result;
            } catch (java.lang.RuntimeException) {
                throw;
            } catch (java.rmi.RemoteException) {
                throw;
            } catch (visad.VisADException) {
                throw;
            } catch (java.lang.Exception __x) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", __x);
            }
        }

        /// <summary>
        /// Fetches the remote tick as a long by the same scheme, with operation index 53.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException" })]
        public long getTick() {
            try {
                if (useNewInvoke) {
                    object __ret = @ref.invoke(this, method_getTick_1, null, 6108167049885288639L);
                    return ((java.lang.Long)__ret).longValue();
                }
                java.rmi.server.RemoteCall __call = @ref.newCall(this, operations, 53, interfaceHash);
                @ref.invoke(__call);
                long __result;
                try {
                    java.io.ObjectInput __in = __call.getInputStream();
                    // `readLong` reads the value straight from the stream with no deserialization,
                    // so only IOException needs handling.
                    __result = __in.readLong();
                } catch (java.io.IOException __ioe) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", __ioe);
                } finally {
                    @ref.done(__call);
                }
                return __result;
            } catch (java.lang.RuntimeException) {
                throw;
            } catch (java.rmi.RemoteException) {
                throw;
            } catch (java.lang.Exception __x) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", __x);
            }
        }
    }
}
