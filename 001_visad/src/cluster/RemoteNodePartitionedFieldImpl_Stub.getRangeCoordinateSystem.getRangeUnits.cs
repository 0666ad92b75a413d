/*
 * Client-side proxy for two calls that ask a remote partitioned field for its range metadata. Each
 * method picks one of two RMI wire protocols by the useNewInvoke flag. The newer one hands a
 * reflected method object and its hash to the remote reference in a single call. The older one
 * opens a call against the shared operations table and interfaceHash, writes the arguments,
 * invokes, reads the reply and then releases the call. Both paths let declared exceptions through
 * and wrap any other checked exception.
 */
namespace visad.cluster
{
    public sealed partial class RemoteNodePartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodePartitionedField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
        public global::visad.CoordinateSystem[] getRangeCoordinateSystem(int i)
        {
            {
                try
                {
                    // invoke returns a plain object, so it must be cast to the declared array
                    // type.
                    if (useNewInvoke)
                    {
                        // The int is boxed into a java.lang.Integer so it can travel in the object
                        // array, with the long literal sent as the method hash.
                        object obj = ((global::java.rmi.server.RemoteRef)(object) @ref).invoke((global::java.rmi.Remote)(object)(this), method_getRangeCoordinateSystem_2, new object[] {new global::java.lang.Integer(i)}, 2350715087890759615L);
                        return (global::visad.CoordinateSystem[])obj;
                    }

                    // Operation index 66 selects this method's entry in the operations table, and
                    // interfaceHash lets the server check that the stub matches its interface.
                    global::java.rmi.server.RemoteCall call = ((global::java.rmi.server.RemoteRef)(object) @ref).newCall((global::java.rmi.server.RemoteObject)(object)(this), global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.operations, 66, 
                    interfaceHash);
                    try
                    {
                    	// Here the argument is written as a raw int rather than boxed, so the
                    	// server reads it back in that same form.
                    	global::java.io.ObjectOutput obj = call.getOutputStream();
                        ((global::java.io.DataOutput)(object) obj).writeInt(i);
                    }
                    catch (global::java.io.IOException ex)
                    {
                        // An I/O failure while writing arguments is reported as a MarshalException
                        // that carries the original cause.
                        throw new global::java.rmi.MarshalException("error marshalling arguments", (global::java.lang.Exception)(object) ex);
                    }
                    ((global::java.rmi.server.RemoteRef)(object) @ref).invoke(call);
                    global::visad.CoordinateSystem[] result = default(global::visad.CoordinateSystem[]);
                    try
                    {
                        // The reply is read only after invoke(call) has returned, and done(call)
                        // in the finally block releases the call whether reading succeeds or
                        // fails.
                        global::java.io.ObjectInput obj = call.getInputStream();
                        result = (global::visad.CoordinateSystem[]) obj.readObject();
                    }
                    catch (global::java.io.IOException ex)
                    {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)(object) ex);
                    }
                    catch (global::java.lang.ClassNotFoundException ex)
                    {
                        // A ClassNotFoundException means a class in the returned array could not
                        // be loaded on this side.
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)(object) ex);
                    }
                    finally
                    {
                        ((global::java.rmi.server.RemoteRef)(object) @ref).done(call);
                    }
                    return (global::visad.CoordinateSystem[]) result;
                }
                catch (global::java.lang.RuntimeException)
                {
                    // Runtime, remote and VisAD exceptions pass through unchanged because the
                    // method may throw them.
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
                    // Any other checked exception is outside the declared list, so it is wrapped
                    // in UnexpectedException, which is itself a RemoteException.
                    throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
        public global::visad.Unit[][] getRangeUnits()
        {
            
            {
                try
                {
                    if (useNewInvoke)
                    {
                        // There are no arguments, so null is passed instead of a parameter array.
                        object obj = ((global::java.rmi.server.RemoteRef)(object) @ref).invoke((global::java.rmi.Remote)(object)(this), method_getRangeUnits_1, null, 1041670872150628118L);
                        return (global::visad.Unit[][])obj;
                    }
                    // Operation index 67 identifies this method, and since nothing is marshalled
                    // the call is invoked as soon as it is opened.
                    global::java.rmi.server.RemoteCall call = ((global::java.rmi.server.RemoteRef)(object) @ref).newCall((global::java.rmi.server.RemoteObject)(object)(this), global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.operations, 67, 
                    interfaceHash);
                    ((global::java.rmi.server.RemoteRef)(object) @ref).invoke(call);
                    global::visad.Unit[][] result = default(global::visad.Unit[][]);
                    try
                    {
                        global::java.io.ObjectInput obj = call.getInputStream();
                        // The deserialised object is cast to a jagged array of units, one inner
                        // array per range component as the server returns it.
                        result = (global::visad.Unit[][]) obj.readObject();
                    }
                    catch (global::java.io.IOException ex)
                    {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)(object) ex);
                    }
                    catch (global::java.lang.ClassNotFoundException ex)
                    {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)(object) ex);
                    }
                    finally
                    {
                        ((global::java.rmi.server.RemoteRef)(object) @ref).done(call);
                    }
                    return (global::visad.Unit[][]) result;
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
                    // Only unchecked and declared exceptions escape as themselves, matching
                    // getRangeCoordinateSystem.
                    throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
                }
            }
        }
   }
}
