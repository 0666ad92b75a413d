/*
 * Client-side Java RMI stubs that forward three remote operations (setSamples, setupClusterData
 * and sin) to a remote partitioned field. Each method picks one of two calling protocols through
 * the shared useNewInvoke flag. The newer protocol passes the arguments and a method hash to a
 * single invoke call. The older protocol opens a call by operation number and interfaceHash,
 * serializes the arguments, invokes, then releases the call with done. All three keep the same
 * exception policy: runtime, remote and VisAD exceptions pass through, and any other checked
 * exception is wrapped in UnexpectedException.
 */
namespace visad.cluster
{
    public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientField
    {
        /// <summary>
        /// Sends farr as the only argument and returns nothing, so success means the remote side
        /// finished without throwing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
        public void setSamples(float[][] farr)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The arguments go in an object array in parameter order, and the fixed long
                    // is the method hash that identifies the target method on the remote side.
                    @ref.invoke(this, method_setSamples_3, new object[]{farr}, -8001117614500304249L);
                }
                else
                {
                    // In the older protocol, 107 selects this method's entry in the operations
                    // table, and interfaceHash lets the remote side check that stub and server
                    // agree on the interface.
                    global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 107, interfaceHash);
                    try
                    {
                        global::java.io.ObjectOutput output = call.getOutputStream();
                        // The jagged array is serialized as one object graph, so the remote side
                        // rebuilds the whole array; a null array is written as a null reference.
                        output.writeObject((object)farr);
                    }
                    catch (global::java.io.IOException e)
                    {
                        // A serialization failure surfaces as an RMI MarshalException instead of a
                        // raw I/O error, and it is raised before invoke is reached.
                        throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                    }
                    // invoke performs the round trip, and any exception raised remotely is
                    // rethrown here; done then releases the call.
                    @ref.invoke(call);
                    @ref.done(call);
                }
            }
            catch (global::java.lang.RuntimeException)
            {
                // Unchecked exceptions are rethrown unchanged, so that the general catch below
                // never wraps them.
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
            catch (global::java.lang.Exception e)
            {
                // The method declares only RemoteException and VisADException, so any other
                // checked exception is wrapped to keep to that contract.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        /// <summary>
        /// The arguments are written in a fixed order, s first and then rcdarr, which the receiving
        /// side must read back in the same order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
        public void setupClusterData(global::visad.Set s, global::visad.cluster.RemoteClusterData[] rcdarr)
        {
            try
            {
                if (useNewInvoke)
                {
                    @ref.invoke(this, method_setupClusterData_1, new object[]{s,rcdarr}, -7450973954063336742L);
                }
                else
                {
                    // The older protocol uses operation 108, while the marshalling and error
                    // handling follow setSamples.
                    global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 108, interfaceHash);
                    try
                    {
                        global::java.io.ObjectOutput output = call.getOutputStream();
                        output.writeObject((object)s);
                        output.writeObject((object)rcdarr);
                    }
                    catch (global::java.io.IOException e)
                    {
                        throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                    }
                    @ref.invoke(call);
                    @ref.done(call);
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
            catch (global::java.lang.Exception e)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
        public global::visad.Data sin()
        {
            try
            {
                if (useNewInvoke)
                {
                    // sin takes no arguments, so null is passed. A returned object that is not a
                    // Data throws ClassCastException, which is a RuntimeException and passes
                    // through unchanged.
                    object obj = @ref.invoke(this, method_sin_1, null, -3384044379426697065L);
                    return (global::visad.Data)obj;
                }
                // Here invoke runs before the stream is touched, because the return value can only
                // be read from the input stream once the remote call has completed.
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 109, interfaceHash);
                @ref.invoke(call);
                try
                {
                    global::java.io.ObjectInput input = call.getInputStream();
                    return (global::visad.Data)input.readObject();
                }
                catch (global::java.io.IOException e)
                {
                    // A broken return stream becomes an UnmarshalException, keeping it distinct
                    // from failures that happen while sending.
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                catch (global::java.lang.ClassNotFoundException e)
                {
                    // A returned class that cannot be loaded locally is reported the same way as
                    // an I/O failure.
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally
                {
                    // Because done sits in finally, the call is released whether reading the
                    // result succeeds or throws.
                    @ref.done(call);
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
            catch (global::java.lang.Exception e)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
