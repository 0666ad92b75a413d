/*
 * Forwards four remote methods to a remote object through Java RMI: one that takes a Data array
 * and a flag, one for a double matrix, one for a float matrix, and one that takes a Set with an
 * array of remote cluster data. Each method takes one of two paths chosen by the shared static
 * flag useNewInvoke. With the flag set, it makes a single reflective invoke call using a shared
 * Method field and an argument array. Otherwise it opens a call on the shared operations table and
 * interfaceHash, writes its arguments in order, invokes and finishes the call. All four share the
 * same exception policy.
 */
namespace visad.cluster
{
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    
    
    public sealed partial class RemoteNodeFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
    {
        
        /// <summary>
        /// Sends the Data array and the flag to the remote side; nothing is returned, so a normal
        /// return only means the remote call finished without an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.rmi.RemoteException", 
                "visad.VisADException"})]
        public void setSamples(global::visad.Data[] darr, bool b)
        {
            try
            {
                // The flag is static, so every stub of this class takes the same path for every
                // call.
                if (RemoteNodeFieldImpl_Stub.useNewInvoke)
                {
                    // The argument array holds objects, so the bool is turned into the shared
                    // Boolean.TRUE or Boolean.FALSE instance before sending.
                    @ref.invoke(this, RemoteNodeFieldImpl_Stub.method_setSamples_1, new object[] {
                                darr, 
                                b ? global::java.lang.Boolean.TRUE : global::java.lang.Boolean.FALSE}, 6712609386958106145L);
                }
                else
                {
                    // The call is bound to an entry of the shared operations table and to
                    // interfaceHash, so the number passed here must match this method's place on
                    // the receiving side.
                    global::java.rmi.server.RemoteCall c = @ref.newCall(this, RemoteNodeFieldImpl_Stub.operations, 
                                106, RemoteNodeFieldImpl_Stub.interfaceHash);
                    try
                    {
                        global::java.io.ObjectOutput d = c.getOutputStream();
                        // The arguments are written in a fixed order, array first and then the
                        // flag, and the receiver must read them in that same order.
                        d.writeObject(darr);
                        d.writeBoolean(b);
                    }
                    catch (global::java.io.IOException e)
                    {
                        // A failure while writing becomes a MarshalException; it is a
                        // RemoteException, so the RemoteException handler below passes it on
                        // unchanged.
                        throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                    }
                    
                    // Order matters: the call is invoked only after every argument has been
                    // written, and done is called only after invoke returns.
                    @ref.invoke(c);
                    @ref.done(c);
                }
            }
            catch (global::java.lang.RuntimeException)
            {
                // Runtime, remote and VisAD exceptions pass through unchanged, so callers see
                // exactly the types declared in the Throws attribute.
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
            catch (global::java.lang.Exception w)
            {
                // Any other checked exception is wrapped. For example, an IOException raised
                // during invoke ends up here as the cause of an UnexpectedException.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", w);
            }
        }
        
        /// <summary>
        /// Sends a double matrix as one serialized object; an array that is jagged or contains null
        /// rows is written as it stands.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.rmi.RemoteException", 
                "visad.VisADException"})]
        public void setSamples(double[][] darr)
        {
            try
            {
                if (RemoteNodeFieldImpl_Stub.useNewInvoke)
                {
                    // The matrix is the only element of the argument array, so there is no boxing
                    // step as in the Data array overload.
                    @ref.invoke(this, RemoteNodeFieldImpl_Stub.method_setSamples_2, new object[] {
                                darr}, -4892296501499423717L);
                }
                else
                {
                    // This overload uses a different operations entry from the other three
                    // methods, so each one stays distinct on the receiving side.
                    global::java.rmi.server.RemoteCall c = @ref.newCall(this, RemoteNodeFieldImpl_Stub.operations, 
                                107, RemoteNodeFieldImpl_Stub.interfaceHash);
                    try
                    {
                        global::java.io.ObjectOutput d = c.getOutputStream();
                        d.writeObject(darr);
                    }
                    catch (global::java.io.IOException e)
                    {
                        throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                    }
                    
                    @ref.invoke(c);
                    @ref.done(c);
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
            catch (global::java.lang.Exception w)
            {
                // The wrapping here is the same as in the other methods: only undeclared checked
                // exceptions become UnexpectedException.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", w);
            }
        }
        
        /// <summary>
        /// Sends a float matrix in the same way as the double overload; only the element type, the
        /// Method field and the operations entry differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.rmi.RemoteException", 
                "visad.VisADException"})]
        public void setSamples(float[][] farr)
        {
            try
            {
                if (RemoteNodeFieldImpl_Stub.useNewInvoke)
                {
                    @ref.invoke(this, RemoteNodeFieldImpl_Stub.method_setSamples_3, new object[] {
                                farr}, -8001117614500304249L);
                }
                else
                {
                    global::java.rmi.server.RemoteCall c = @ref.newCall(this, RemoteNodeFieldImpl_Stub.operations, 
                                108, RemoteNodeFieldImpl_Stub.interfaceHash);
                    try
                    {
                        global::java.io.ObjectOutput d = c.getOutputStream();
                        // The whole matrix is written with a single writeObject call, so its rows
                        // are serialized together as one object graph.
                        d.writeObject(farr);
                    }
                    catch (global::java.io.IOException e)
                    {
                        throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                    }
                    
                    @ref.invoke(c);
                    @ref.done(c);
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
            catch (global::java.lang.Exception w)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", w);
            }
        }
        
        /// <summary>
        /// Sends a Set together with an array of remote cluster data, and the receiving side gets
        /// both in a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.rmi.RemoteException", 
                "visad.VisADException"})]
        public void setupClusterData(global::visad.Set s, global::visad.cluster.RemoteClusterData[] rcdarr)
        {
            try
            {
                if (RemoteNodeFieldImpl_Stub.useNewInvoke)
                {
                    @ref.invoke(this, RemoteNodeFieldImpl_Stub.method_setupClusterData_1, new object[] {
                                s, 
                                rcdarr}, -7450973954063336742L);
                }
                else
                {
                    global::java.rmi.server.RemoteCall c = @ref.newCall(this, RemoteNodeFieldImpl_Stub.operations, 
                                109, RemoteNodeFieldImpl_Stub.interfaceHash);
                    try
                    {
                        global::java.io.ObjectOutput d = c.getOutputStream();
                        // The Set has to be written before the array, matching the order in which
                        // the receiver reads the two arguments.
                        d.writeObject(s);
                        d.writeObject(rcdarr);
                    }
                    catch (global::java.io.IOException e)
                    {
                        throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                    }
                    
                    // A failure on the remote side comes back from invoke as an exception and is
                    // sorted by the handlers below.
                    @ref.invoke(c);
                    @ref.done(c);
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
            catch (global::java.lang.Exception w)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", w);
            }
        }
    }
}
