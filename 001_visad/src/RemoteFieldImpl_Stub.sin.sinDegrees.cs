/*
 * Client-side RMI stub methods that forward sin(int, int) and sinDegrees() to a remote field and
 * return the remote result as Data. Each method picks one of two call paths on the shared
 * useNewInvoke flag. One path is a single reflective invoke given a method object and a fixed
 * long. The other is the older call protocol, which opens a RemoteCall by operation index, writes
 * the arguments, invokes, reads the reply and releases the call. Both paths end in the same
 * exception filter.
 */
namespace visad
{
    using global::System;

    public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data sin(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The two ints are boxed as Integer because this invoke takes its arguments as
                    // an object array.
                    object __result = @ref.invoke(this, method_sin_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, 1056452493448059406L);
                    return (global::visad.Data)__result;
                }
                else
                {
                    // The older protocol identifies the method by its index in operations (107
                    // here) together with interfaceHash rather than by a method object.
                    java.rmi.server.RemoteCall __call = @ref.newCall(this, operations, 107, interfaceHash);
                    try
                    {
                        java.io.ObjectOutput __out = __call.getOutputStream();
                        // i1 is written before i2, and the receiving side must read them in that
                        // same order.
                        __out.writeInt(i1);
                        __out.writeInt(i2);
                    }
                    catch (java.io.IOException ex)
                    {
                        // A failure while writing is raised before any call is sent, so the remote
                        // method never runs.
                        throw new java.rmi.MarshalException("error marshalling arguments", ex);
                    }
                    // This sends the call and waits for the reply, and exceptions raised on the
                    // remote side surface here.
                    @ref.invoke(__call);
                    global::visad.Data result;
                    try
                    {
                        java.io.ObjectInput __in = __call.getInputStream();
                        result = (global::visad.Data)__in.readObject();
                    }
                    catch (java.io.IOException ex)
                    {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                    }
                    catch (java.lang.ClassNotFoundException ex)
                    {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                    }
                    finally
                    {
                        // done runs whether reading succeeds or throws, so the call is released on
                        // every outcome after invoke.
                        @ref.done(__call);
                    }
                    return result;
                }
            }
            catch (java.lang.RuntimeException)
            {
                // Runtime, remote and VisAD exceptions are rethrown unchanged because callers
                // either expect them or the method declares them.
                throw;
            }
            catch (java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::visad.VisADException)
            {
                throw;
            }
            catch (java.lang.Exception ex)
            {
                // Any other checked exception is not declared by the method, so it is wrapped in
                // UnexpectedException.
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data sinDegrees()
        {
            try
            {
                if (useNewInvoke)
                {
                    // sinDegrees takes no arguments, so null is passed in place of an argument
                    // array.
                    object __result = @ref.invoke(this, method_sinDegrees_1, null, 7014060724787244573L);
                    return (global::visad.Data)__result;
                }
                // This path writes nothing before invoking, since there are no arguments to
                // marshal.
                java.rmi.server.RemoteCall __call = @ref.newCall(this, operations, 108, interfaceHash);
                @ref.invoke(__call);
                global::visad.Data result;
                try
                {
                    java.io.ObjectInput __in = __call.getInputStream();
                    result = (global::visad.Data)__in.readObject();
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (java.lang.ClassNotFoundException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    @ref.done(__call);
                }
                return result;
            }
            catch (java.lang.RuntimeException)
            {
                throw;
            }
            catch (java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::visad.VisADException)
            {
                throw;
            }
            catch (java.lang.Exception ex)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
