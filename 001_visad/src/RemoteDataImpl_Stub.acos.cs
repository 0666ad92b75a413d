/*
 * Forwards the two acos calls of a remote Data object over Java RMI and returns the Data the
 * server sends back. Each overload takes one of two paths. When useNewInvoke is set, it hands the
 * method, the boxed arguments and a fixed number to @ref.invoke in a single call. Otherwise it
 * opens a RemoteCall by operation index, writes any arguments, invokes, reads the reply and
 * releases the call. Both overloads let RuntimeException, RemoteException and VisADException pass
 * through unchanged and wrap any other checked exception in UnexpectedException.
 */
namespace visad
{
    public sealed partial class RemoteDataImpl_Stub : java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data acos()
        {
            try
            {
                // On this path the object returned by @ref.invoke is cast straight to Data, so no
                // stream handling or done call is needed here.
                if (useNewInvoke)
                {
                    object __result = @ref.invoke(this, method_acos_1, null, 4736505247586646521L);
                    return (global::visad.Data)__result;
                }

                // Operation index 2 must match this parameterless overload's entry in operations;
                // the two-int overload uses 3.
                global::java.rmi.server.RemoteCall __call = @ref.newCall(this, operations, 2, interfaceHash);
                @ref.invoke(__call);
                global::visad.Data __retval;
                try
                {
                    global::java.io.ObjectInput __in = __call.getInputStream();
                    __retval = (global::visad.Data)__in.readObject();
                }
                catch (global::java.io.IOException ioex)
                {
                    // An I/O failure and a missing class both surface as UnmarshalException, and
                    // each keeps the original exception as its cause.
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioex);
                }
                catch (global::java.lang.ClassNotFoundException cnfe)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", cnfe);
                }
                finally
                {
                    // done runs whether reading the reply succeeded or threw, so the call is
                    // released on both outcomes.
                    @ref.done(__call);
                }
                return __retval;
            }
            catch (global::java.lang.RuntimeException)
            {
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::visad.VisADException)
            {
                throw;
            }
            catch (global::java.lang.Exception ex)
            {
                // Checked exceptions outside the declared set cannot propagate as they are, so
                // they are wrapped with the original kept as the cause.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{ "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data acos(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The ints are boxed as java.lang.Integer because the argument array holds
                    // objects.
                    object[] __args = new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) };
                    object __result = @ref.invoke(this, method_acos_2, __args, -6388146871551903518L);
                    return (global::visad.Data)__result;
                }

                global::java.rmi.server.RemoteCall __call = @ref.newCall(this, operations, 3, interfaceHash);
                try
                {
                    // i1 is written before i2 as raw ints, so the receiving side must read them in
                    // that same order.
                    global::java.io.ObjectOutput __out = __call.getOutputStream();
                    ((global::java.io.DataOutput)__out).writeInt(i1);
                    ((global::java.io.DataOutput)__out).writeInt(i2);
                }
                catch (global::java.io.IOException ex)
                {
                    // This failure happens before the call is sent, so it is reported as
                    // MarshalException rather than UnmarshalException.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
                }

                // The arguments must be fully written before invoke, which sends them and waits
                // for the reply that is read next.
                @ref.invoke(__call);
                global::visad.Data __retval;
                try
                {
                    global::java.io.ObjectInput __in = __call.getInputStream();
                    __retval = (global::visad.Data)__in.readObject();
                }
                catch (global::java.io.IOException ioex)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioex);
                }
                catch (global::java.lang.ClassNotFoundException cnfe)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", cnfe);
                }
                finally
                {
                    @ref.done(__call);
                }
                return __retval;
            }
            catch (global::java.lang.RuntimeException)
            {
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::visad.VisADException)
            {
                throw;
            }
            catch (global::java.lang.Exception ex)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
