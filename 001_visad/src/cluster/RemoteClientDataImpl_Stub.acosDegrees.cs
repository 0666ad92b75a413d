/*
 * Client-side RMI proxy methods for two acosDegrees overloads: each sends the call to a remote
 * object through the shared @ref reference and returns the Data it sends back. When useNewInvoke
 * is set, one invoke call taking a Method object and an argument array does the whole round trip.
 * Otherwise the RemoteCall protocol is followed step by step: open a call with an operation index,
 * write the arguments, invoke, read the result, then release the call. Both paths pass
 * RuntimeException, RemoteException and VisADException through unchanged and wrap any other
 * exception in UnexpectedException.
 */
#pragma warning disable 109

namespace visad.cluster
{
    public sealed partial class RemoteClientDataImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.cluster.RemoteClusterData, visad.cluster.RemoteClientData
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.rmi.RemoteException", "visad.VisADException")]
        public visad.Data acosDegrees()
        {
            try
            {
                // useNewInvoke chooses between the two invocation protocols, and both overloads
                // read the same flag.
                if (useNewInvoke)
                {
                    // This overload takes no arguments, so the argument array is null; the long
                    // value passed here differs from the one used by the other overload.
                    object __result = @ref.invoke(this, method_acosDegrees_1, null, 423527243863266823L);
                    return ((visad.Data)__result);
                }
                else
                {
                    // Index 4 picks this overload's entry in operations, and interfaceHash goes
                    // with it on every call.
                    java.rmi.server.RemoteCall __call = @ref.newCall(this, operations, 4, interfaceHash);
                    @ref.invoke(__call);
                    visad.Data __result;
                    try
                    {
                        global::java.io.ObjectInput __in = __call.getInputStream();
                        __result = (visad.Data)__in.readObject();
                    }
                    catch (global::java.io.IOException e)
                    {
                        // Read failures become UnmarshalException, so callers see an RMI exception
                        // rather than a raw stream error.
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    catch (global::java.lang.ClassNotFoundException e)
                    {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    finally
                    {
                        // done runs whether reading succeeds or fails, so the call is released
                        // after invoke on every path.
                        @ref.done(__call);
                    }
                    return __result;
                }
            }
            catch (global::java.lang.RuntimeException)
            {
                // Exceptions of these three kinds are rethrown as they are, before the catch-all
                // below can wrap them.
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
                // Any other exception is outside the method's declared throws list, so it is
                // wrapped.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.rmi.RemoteException", "visad.VisADException")]
        public visad.Data acosDegrees(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The two ints are boxed as java.lang.Integer so they fit in the object array.
                    object __result = @ref.invoke(this, method_acosDegrees_2, new object[]{new global::java.lang.Integer(i1), new global::java.lang.Integer(i2)}, 2264316195531431150L);
                    return ((visad.Data)__result);
                }
                else
                {
                    // Index 5 instead of 4 is what tells the two overloads apart on this path.
                    java.rmi.server.RemoteCall __call = @ref.newCall(this, operations, 5, interfaceHash);
                    try
                    {
                        // i1 and then i2 are written as raw ints; the receiving side must read
                        // them in that order.
                        global::java.io.ObjectOutput __out = __call.getOutputStream();
                        ((global::java.io.DataOutput)__out).writeInt(i1);
                        ((global::java.io.DataOutput)__out).writeInt(i2);
                    }
                    catch (global::java.io.IOException e)
                    {
                        // Write failures become MarshalException.
                        throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                    }
                    @ref.invoke(__call);
                    visad.Data __result;
                    try
                    {
                        global::java.io.ObjectInput __in = __call.getInputStream();
                        __result = (visad.Data)__in.readObject();
                    }
                    catch (global::java.io.IOException e)
                    {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    catch (global::java.lang.ClassNotFoundException e)
                    {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    finally
                    {
                        // The call is released here even if reading the result throws.
                        @ref.done(__call);
                    }
                    return __result;
                }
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
                // Checked exceptions that are not declared reach the caller only inside
                // UnexpectedException.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
