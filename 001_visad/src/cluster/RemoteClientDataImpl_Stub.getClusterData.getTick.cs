/*
 * Client-side RMI stub calls for two remote methods: getClusterData sends a RealTuple and gets
 * back a RemoteClusterData, and getTick fetches a long. Each method picks one of two invocation
 * paths based on the shared useNewInvoke flag. One path is a single invoke on the remote reference
 * with a method object. The other is the older sequence of newCall, writing arguments, invoke,
 * reading the result and done. Exceptions the remote interface declares pass through unchanged,
 * while any other checked exception is wrapped in UnexpectedException.
 */
#pragma warning disable 1591, 0105

namespace visad.cluster
{
    public sealed partial class RemoteClientDataImpl_Stub : java.rmi.server.RemoteStub, visad.cluster.RemoteClientData
    {
        #region Methods
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.rmi.RemoteException", "visad.VisADException")]
        public global::visad.cluster.RemoteClusterData getClusterData(global::visad.RealTuple rt)
        {
            try
            {
                // The method-object path returns the unmarshalled result directly, so no stream
                // handling is needed in this branch.
                if (useNewInvoke)
                {
                    object ret = this.@ref.invoke(this, RemoteClientDataImpl_Stub.method_getClusterData_1, new global::System.Object[] { rt }, 5282351427193543290L);
                    return ((global::visad.cluster.RemoteClusterData)ret);
                }
                else
                {
                    // In the older protocol, operation index 42 and interfaceHash select the
                    // method, and both must match what the server side expects.
                    global::java.rmi.server.RemoteCall __cl_call = this.@ref.newCall(this, RemoteClientDataImpl_Stub.operations, 42, interfaceHash);
                    try
                    {
                        global::java.io.ObjectOutput __cl_out = __cl_call.getOutputStream();
                        // The argument is serialized before the call is sent, and an IOException
                        // here becomes a MarshalException, so callers still see a RemoteException
                        // subtype.
                        __cl_out.writeObject(rt);
                    }
                    catch (global::java.io.IOException __cl_e)
                    {
                        throw new global::java.rmi.MarshalException("error marshalling arguments", __cl_e);
                    }
                    // Sends the call and waits for the reply, so the result stream is read only
                    // after this returns.
                    this.@ref.invoke(__cl_call);
                    try
                    {
                        global::java.io.ObjectInput __cl_in = __cl_call.getInputStream();
                        global::visad.cluster.RemoteClusterData __cl_result = (global::visad.cluster.RemoteClusterData)__cl_in.readObject();
                        
                        return __cl_result;
                    }
                    catch (global::java.io.IOException __cl_e)
                    {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", __cl_e);
                    }
                    catch (global::java.lang.ClassNotFoundException __cl_e)
                    {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", __cl_e);
                    }
                    finally
                    {
                        // Releases the call after reading, whether the read succeeded or threw.
                        this.@ref.done(__cl_call);
                    }
                }
            }
            catch (global::java.lang.RuntimeException)
            {
                // RuntimeException is caught ahead of the general Exception clause, so unchecked
                // errors are rethrown as they are rather than wrapped.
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
            catch (global::java.lang.Exception __cl_ex)
            {
                // Only checked exceptions not declared by this method reach this clause.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", __cl_ex);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.rmi.RemoteException")]
        public global::System.Int64 getTick()
        {
            try
            {
                if (useNewInvoke)
                {
                    object ret = this.@ref.invoke(this, RemoteClientDataImpl_Stub.method_getTick_1, null, 6108167049885288639L);
                    // The method-object path returns the long boxed as java.lang.Long, which is
                    // unboxed here.
                    return ((global::java.lang.Long)ret).longValue();
                }
                else
                {
                    // getTick takes no arguments, so nothing is written to an output stream before
                    // the call is invoked.
                    global::java.rmi.server.RemoteCall __cl_call = this.@ref.newCall(this, RemoteClientDataImpl_Stub.operations, 43, interfaceHash);
                    this.@ref.invoke(__cl_call);
                    try
                    {
                        global::java.io.ObjectInput __cl_in = __cl_call.getInputStream();
                        // The result arrives as a primitive long rather than an object, so unlike
                        // getClusterData there is no ClassNotFoundException case.
                        global::System.Int64 __cl_result = __cl_in.readLong();
                        
                        return __cl_result;
                    }
                    catch (global::java.io.IOException __cl_e)
                    {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", __cl_e);
                    }
                    finally
                    {
                        this.@ref.done(__cl_call);
                    }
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
            catch (global::java.lang.Exception __cl_ex)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", __cl_ex);
            }
        }

        #endregion Methods
    }
}
