/*
 * Client-side remote proxy methods for extract(i) and floor(): each forwards the call to a remote
 * field object through @ref and returns its answer as a local value. The static flag useNewInvoke
 * picks one of two call paths. One is a single reflective invoke with a method object and boxed
 * arguments. The other opens a RemoteCall, writes the arguments, sends it, reads back the
 * serialized result and releases the call. Both methods map exceptions the same way.
 */
namespace visad.cluster
{
    public sealed partial class RemoteClientFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientField
    {
        /// <summary>
        /// The Throws attribute lists the checked exceptions callers may see; the catch blocks at
        /// the end keep every other checked exception out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
        public global::visad.Field extract(int i)
        {
            try
            {
                // When set, the call goes through one invoke with no manual stream handling;
                // otherwise the stream-based path below runs.
                if(RemoteClientFieldImpl_Stub.useNewInvoke)
                {
                    // The reflective path takes an object array, so the int is boxed, e.g.
                    // extract(3) sends an Integer holding 3; the long constant must match what the
                    // server expects for this method.
                    object __result = @ref.invoke(this, RemoteClientFieldImpl_Stub.method_extract_1, new object[]{new global::java.lang.Integer(i)}, -4327722273298407001L);
                    return (global::visad.Field)__result;
                }
                // Operation index 53 selects this method in the operations table, and the long
                // constant is the same one floor passes, so the pair must agree with the server.
                global::java.rmi.server.RemoteCall __c = @ref.newCall(this, global::visad.cluster.RemoteClientFieldImpl_Stub.operations, 53, 7607176114793208655L);
                try
                {
                    global::java.io.ObjectOutput __out = __c.getOutputStream();
                    // The argument must be written before the call is sent; a write failure
                    // surfaces as MarshalException.
                    __out.writeInt(i);
                }
                catch(global::java.io.IOException __iofe)
                {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", __iofe);
                }
                // Sends the call and waits, so the reply stream is only readable afterwards.
                @ref.invoke(__c);
                global::visad.Field __ret;
                try
                {
                    global::java.io.ObjectInput __in = __c.getInputStream();
                    // A class missing locally raises ClassNotFoundException; it and any
                    // IOException are both reported as UnmarshalException.
                    __ret = (global::visad.Field)__in.readObject();
                }
                catch(global::java.io.IOException __iofe)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", __iofe);
                }
                catch(global::java.lang.ClassNotFoundException __e)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", __e);
                }
                finally
                {
                    // Releases the call whether or not reading the result succeeded.
                    @ref.done(__c);
                }
                return __ret;
            }
            catch(global::java.lang.RuntimeException)
            {
                // MarshalException and UnmarshalException are RemoteExceptions, so they pass
                // through here unchanged rather than being wrapped below.
                throw;
            }
            catch(global::java.rmi.RemoteException)
            {
                throw;
            }
            catch(global::visad.VisADException)
            {
                throw;
            }
            catch(global::java.lang.Exception __e)
            {
                // Any other checked exception becomes UnexpectedException, keeping callers to the
                // declared set.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", __e);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
        public global::visad.Data floor()
        {
            try
            {
                if(RemoteClientFieldImpl_Stub.useNewInvoke)
                {
                    // floor has no arguments, so null stands in for the argument array.
                    object __result = @ref.invoke(this, RemoteClientFieldImpl_Stub.method_floor_1, null, 8619301486481035132L);
                    return (global::visad.Data)__result;
                }
                // Index 54 is floor's entry in the same operations table.
                global::java.rmi.server.RemoteCall __c = @ref.newCall(this, global::visad.cluster.RemoteClientFieldImpl_Stub.operations, 54, 7607176114793208655L);
                // Nothing is written, so the call is sent straight after it is opened.
                @ref.invoke(__c);
                global::visad.Data __ret;
                try
                {
                    global::java.io.ObjectInput __in = __c.getInputStream();
                    __ret = (global::visad.Data)__in.readObject();
                }
                catch(global::java.io.IOException __iofe)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", __iofe);
                }
                catch(global::java.lang.ClassNotFoundException __e)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", __e);
                }
                finally
                {
                    @ref.done(__c);
                }
                return __ret;
            }
            catch(global::java.lang.RuntimeException)
            {
                throw;
            }
            catch(global::java.rmi.RemoteException)
            {
                throw;
            }
            catch(global::visad.VisADException)
            {
                throw;
            }
            catch(global::java.lang.Exception __e)
            {
                // Same exception mapping as extract.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", __e);
            }
        }
    }
}
