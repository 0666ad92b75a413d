/*
 * Forwards four calls (three setSamples overloads and setupClusterData) from this client-side RMI
 * stub to a remote object through its remote reference. Each method takes one of two paths
 * depending on useNewInvoke. One path is a single invoke call given a method object, the arguments
 * and a fixed long key. The other is the stream protocol: open a call by operation number and
 * interfaceHash, write the arguments in order, invoke, then release the call. All four methods
 * handle errors the same way: runtime, remote and VisAD exceptions pass through unchanged, and any
 * other exception is wrapped in UnexpectedException.
 */
using System;
using System.Runtime;
namespace visad.cluster
{
public sealed partial class RemoteNodePartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteNodePartitionedField
{
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
    public void setSamples(global::visad.Data[] darr, bool b)
    
    {
        // The flag only chooses a boxed java.lang.Boolean for the object array below, since that
        // array holds objects. For example, b true gives flag 1 and then Boolean.TRUE, while the
        // stream path writes flag != 0, which is b again.
        int flag = b ? 1 : 0;
        
            
        try {
            if (useNewInvoke) {
                // The array entries must follow the remote method's parameter order: the data
                // array first, then the boolean.
                @ref.invoke(this, method_setSamples_1, new object[]{darr, flag == 0 ? java.lang.Boolean.FALSE : java.lang.Boolean.TRUE}, 6712609386958106145L);
            } else {
                // Operation 106 and the write order below must match what the receiving side
                // reads; swapping writeObject and writeBoolean would misread the arguments there.
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 106, interfaceHash);
                try {
                    global::java.io.ObjectOutput output = call.getOutputStream();
                    (output).writeObject(darr);
                    (output).writeBoolean(flag != 0);
                } catch (global::java.io.IOException ex) {
                    // Turning the IOException into MarshalException, a RemoteException, keeps
                    // callers within the declared exception types.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
                }
                @ref.invoke(call);
                // done runs only after invoke returns normally; if invoke throws, this method does
                // not reach it.
                @ref.done(call);
            }
        } catch (global::java.lang.RuntimeException ex) {
            // These catches come before the general Exception catch so that declared and unchecked
            // exceptions are rethrown as they are instead of being wrapped.
            throw ex;
        } catch (global::java.rmi.RemoteException ex) {
            throw ex;
        } catch (global::visad.VisADException ex) {
            throw ex;
        } catch (global::java.lang.Exception ex) {
            // Any other exception is one the method does not declare, so it is wrapped to fit the
            // throws list.
            throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }
    
    /// <summary>
    /// Sends the whole double[][] as one serialized object, with no boolean argument, using
    /// operation 107 on the stream path.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
    public void setSamples(double[][] darr)
    
    {
        
            
        try {
            if (useNewInvoke) {
                @ref.invoke(this, method_setSamples_2, new object[]{darr}, -4892296501499423717L);
            } else {
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 107, interfaceHash);
                try {
                    global::java.io.ObjectOutput output = call.getOutputStream();
                    (output).writeObject(darr);
                } catch (global::java.io.IOException ex) {
                    // As in the first overload, stream write failures surface as MarshalException.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
                }
                @ref.invoke(call);
                @ref.done(call);
            }
        } catch (global::java.lang.RuntimeException ex) {
            throw ex;
        } catch (global::java.rmi.RemoteException ex) {
            throw ex;
        } catch (global::visad.VisADException ex) {
            throw ex;
        } catch (global::java.lang.Exception ex) {
            throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }
    
    /// <summary>
    /// Same pattern for a float[][], using operation 108 on the stream path.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
    public void setSamples(float[][] farr)
    
    {
        
            
        try {
            if (useNewInvoke) {
                @ref.invoke(this, method_setSamples_3, new object[]{farr}, -8001117614500304249L);
            } else {
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 108, interfaceHash);
                try {
                    global::java.io.ObjectOutput output = call.getOutputStream();
                    (output).writeObject(farr);
                } catch (global::java.io.IOException ex) {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
                }
                @ref.invoke(call);
                // The call is released only once invoke has completed.
                @ref.done(call);
            }
        } catch (global::java.lang.RuntimeException ex) {
            throw ex;
        } catch (global::java.rmi.RemoteException ex) {
            throw ex;
        } catch (global::visad.VisADException ex) {
            throw ex;
        } catch (global::java.lang.Exception ex) {
            throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }
    
    /// <summary>
    /// Sends a Set and an array of RemoteClusterData, written in that order under operation 109.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
    public void setupClusterData(global::visad.Set s, global::visad.cluster.RemoteClusterData[] rcdarr)
    
    {
        
            
        try {
            if (useNewInvoke) {
                @ref.invoke(this, method_setupClusterData_1, new object[]{s, rcdarr}, -7450973954063336742L);
            } else {
                // The operation number and the order of the two writes must match what the
                // receiving side expects.
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 109, interfaceHash);
                try {
                    global::java.io.ObjectOutput output = call.getOutputStream();
                    (output).writeObject(s);
                    (output).writeObject(rcdarr);
                } catch (global::java.io.IOException ex) {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
                }
                @ref.invoke(call);
                @ref.done(call);
            }
        } catch (global::java.lang.RuntimeException ex) {
            throw ex;
        } catch (global::java.rmi.RemoteException ex) {
            throw ex;
        } catch (global::visad.VisADException ex) {
            throw ex;
        } catch (global::java.lang.Exception ex) {
            // Only exceptions outside the three rethrown kinds reach this wrapper.
            throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }
}
}
