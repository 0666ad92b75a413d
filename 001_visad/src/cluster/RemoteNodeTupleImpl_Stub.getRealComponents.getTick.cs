/*
 * Client-side Java RMI proxy calls that fetch a remote tuple's Real components and its tick value.
 * Each method takes one of two paths through the shared @ref. When useNewInvoke is set, a single
 * invoke returns the already deserialized result. Otherwise newCall opens a call, invoke sends it,
 * the return value is read from the call's input stream, and done releases the call. Failures are
 * unwrapped with mapException and rethrown if they are runtime, remote or declared checked
 * exceptions; any other checked exception becomes UnexpectedException.
 */
namespace visad.cluster
{
    public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
    {
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public global::visad.Real[] getRealComponents()
        {
            try {
                if (useNewInvoke) {
                    // Arguments are null because the remote method takes none; the returned object
                    // only needs a cast.
                    object obj = @ref.invoke(this, method_getRealComponents_1, null, 1286504198483980063L);
                    return (global::visad.Real[])obj;
                }
                // On this path newCall must come before invoke, and the result must be read before
                // done is called.
                global::java.rmi.server.RemoteCall __call = @ref.newCall(this, operations, 45, interfaceHash);
                @ref.invoke(__call);
                global::visad.Real[] __result;
                try {
                    global::java.io.ObjectInput @in = __call.getInputStream();
                    // readObject can fail with IOException or, if a class in the stream cannot be
                    // resolved locally, ClassNotFoundException; both become UnmarshalException.
                    __result = (global::visad.Real[])@in.readObject();
                }
                catch (global::java.io.IOException __e) {
                    global::System.Exception __dummy = global::java.lang.Throwable.mapException(__e, true);
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", __e);
                }
                catch (global::java.lang.ClassNotFoundException __e) {
                    global::System.Exception __dummy = global::java.lang.Throwable.mapException(__e, true);
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", __e);
                }
                finally {
                    // Runs whether or not reading succeeded, so the call is released even when
                    // unmarshalling throws.
                    @ref.done(__call);
                }
                return __result;
            }
            catch (global::System.Exception __ex) {
                global::System.Exception __exx = global::java.lang.Throwable.mapException(__ex, true);
                // The checked exception types declared by this method are rethrown as they are;
                // java.lang.Exception comes last, so it only catches checked exceptions not
                // matched above.
                switch (__exx) {
                    case global::java.lang.RuntimeException e:
                        throw global::java.lang.Throwable.mapException(__exx);
                    case global::java.rmi.RemoteException e:
                        throw global::java.lang.Throwable.mapException(__exx);
                    case global::visad.VisADException e:
                        throw global::java.lang.Throwable.mapException(__exx);
                    case global::java.lang.Exception e:
                        throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
                }
                // Anything that is not a java.lang.Exception is rethrown as the original caught
                // exception.
                throw;
            }
        }
        
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException" })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long getTick()
        {
            try {
                if (useNewInvoke) {
                    object obj = @ref.invoke(this, method_getTick_1, null, 6108167049885288639L);
                    // On this path the primitive result arrives boxed as java.lang.Long and is
                    // unboxed here.
                    return ((global::java.lang.Long)obj).longValue();
                }
                global::java.rmi.server.RemoteCall __call = @ref.newCall(this, operations, 46, interfaceHash);
                @ref.invoke(__call);
                long __result;
                try {
                    global::java.io.ObjectInput @in = __call.getInputStream();
                    // The return value is a primitive read directly from the stream, so no class
                    // lookup happens and only IOException needs mapping.
                    __result = @in.readLong();
                }
                catch (global::java.io.IOException __e) {
                    global::System.Exception __dummy = global::java.lang.Throwable.mapException(__e, true);
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", __e);
                }
                finally {
                    @ref.done(__call);
                }
                return __result;
            }
            catch (global::System.Exception __ex) {
                global::System.Exception __exx = global::java.lang.Throwable.mapException(__ex, true);
                // VisADException has no case here because getTick declares only RemoteException,
                // so a VisADException would become UnexpectedException.
                switch (__exx) {
                    case global::java.lang.RuntimeException e:
                        throw global::java.lang.Throwable.mapException(__exx);
                    case global::java.rmi.RemoteException e:
                        throw global::java.lang.Throwable.mapException(__exx);
                    case global::java.lang.Exception e:
                        throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
                }
                throw;
            }
        }
    }
}
