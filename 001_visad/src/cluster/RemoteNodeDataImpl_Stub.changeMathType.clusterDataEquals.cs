/*
 * Forwards two calls, changeMathType and clusterDataEquals, from this local proxy to a remote
 * object over Java RMI and returns the remote result. Each method takes one of two paths depending
 * on useNewInvoke. One path is a single @ref.invoke that takes a method object, the argument array
 * and a fixed long key. The other opens a RemoteCall by operation index and interfaceHash, writes
 * the argument, invokes, reads the reply and releases the call with @ref.done. Both methods filter
 * exceptions the same way: runtime, remote and VisAD exceptions pass through unchanged, and any
 * other exception is wrapped in UnexpectedException.
 */
namespace visad.cluster{
#pragma warning disable CS1692
#pragma warning disable CS0618
#pragma warning disable CS0219
#pragma warning disable CS1591
public sealed partial class RemoteNodeDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData
{
    // Methods
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
    public global::visad.Data changeMathType(global::visad.MathType mt)
    {
        object __dummy0 = null;
        global::visad.Data __result0= default(global::visad.Data);
        try
        {
            if (useNewInvoke)
            {
                // On this path the reply arrives as a plain object, so it is cast to Data; a reply
                // of another type throws at the cast.
                __dummy0 = @ref.invoke(this, method_changeMathType_1, new object[] {mt}, -4403276985807835839L);
                __result0 = (global::visad.Data) __dummy0;
            }
            else
            {
                // On this path the operation is chosen by its index, 26, in the operations table,
                // together with interfaceHash; clusterDataEquals uses 27 in the same table.
                global::java.rmi.server.RemoteCall _call0 = @ref.newCall((global::java.rmi.server.RemoteObject) this, operations, 26, interfaceHash);
                
                try
                {
                    global::java.io.ObjectOutput _out0 = _call0.getOutputStream();
                    
                    _out0.writeObject(mt);
                }
                catch (global::java.io.IOException _ex0)
                {
                    global::java.io.IOException _uex0 = _ex0;
                    // A failure while writing the argument is reported as MarshalException before
                    // any remote invocation is attempted.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", _uex0);
                }
                
                // Sends the call and waits for it; the reply is then read back from the same call
                // object.
                @ref.invoke(_call0);
                
                global::visad.Data __return0;
                
                try
                {
                    global::java.io.ObjectInput _in0 = _call0.getInputStream();
                    
                    // The returned object is cast to Data, and a class the reader cannot resolve
                    // is reported as UnmarshalException below.
                    __return0 = (global::visad.Data) _in0.readObject();
                }
                catch (global::java.io.IOException _ex0)
                {
                    global::java.io.IOException _uex0 = _ex0;
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", _uex0);
                }
                catch (global::java.lang.ClassNotFoundException _ex0)
                {
                    global::java.lang.ClassNotFoundException _uex0 = _ex0;
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", _uex0);
                }
                finally
                {
                    // Runs whether reading succeeds or fails, so the call is released after the
                    // return value is read or the error is wrapped.
                    @ref.done(_call0);
                }
                
                __result0 = __return0;
            }
        }
        catch (global::java.lang.RuntimeException)
        {
            // These three clauses must stay ahead of the catch-all for Exception, which would
            // otherwise wrap them as well.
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
            // Callers therefore only see runtime exceptions, RemoteException, VisADException or
            // this wrapper.
            throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
        
        return __result0;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
    public bool clusterDataEquals(global::visad.cluster.RemoteClusterData rcd)
    {
        object __dummy31 = null;
        bool __result31= default(bool);
        try
        {
            if (useNewInvoke)
            {
                __dummy31 = @ref.invoke(this, method_clusterDataEquals_1, new object[] {rcd}, 4655851848346937196L);
                // On this path the reply comes back boxed as java.lang.Boolean and is unboxed with
                // booleanValue.
                __result31 = ((global::java.lang.Boolean) __dummy31).booleanValue();
            }
            else
            {
                global::java.rmi.server.RemoteCall _call31 = @ref.newCall((global::java.rmi.server.RemoteObject) this, operations, 27, interfaceHash);
                
                try
                {
                    global::java.io.ObjectOutput _out31 = _call31.getOutputStream();
                    
                    _out31.writeObject(rcd);
                }
                catch (global::java.io.IOException _ex31)
                {
                    global::java.io.IOException _uex31 = _ex31;
                    throw new global::java.rmi.MarshalException("error marshalling arguments", _uex31);
                }
                
                @ref.invoke(_call31);
                
                int __return31;
                
                try
                {
                    global::java.io.ObjectInput _in31 = _call31.getInputStream();
                    
                    // On this path the reply is a primitive boolean read through DataInput rather
                    // than an object, and it is kept as 1 for true or 0 for false.
                    __return31 = ((global::java.io.DataInput) _in31).readBoolean() ? ((int) 1) : ((int) 0);
                }
                catch (global::java.io.IOException _ex31)
                {
                    global::java.io.IOException _uex31 = _ex31;
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", _uex31);
                }
                finally
                {
                    @ref.done(_call31);
                }
                
                // The stored 1 or 0 is turned back into a bool only after done has run, for
                // example 1 gives true.
                __result31 = (__return31 != 0);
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
            throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
        
        return __result31;
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0219
#pragma warning restore CS0618
#pragma warning restore CS1692
}
