/*
 * Forwards add and addReference calls on a remote field to the server object over Java RMI,
 * sending the arguments and, for add, reading back the result. Each method picks one of two call
 * paths by useNewInvoke: a single @ref.invoke keyed by a method object and its hash, or the older
 * stream protocol of newCall, write arguments, invoke, read result, done. Both methods end in the
 * same exception filter, which lets declared and unchecked exceptions through and wraps other
 * checked ones.
 */
namespace visad.cluster
{
    public sealed partial class RemoteNodeFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public Data add(Data d, int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The ints are boxed as java.lang.Integer because this path takes an object
                    // array; the long argument is the method hash the server uses to find the
                    // method.
                    object obj = @ref.invoke(this, method_add_2, new object[]
                    {
                        d,
                        new global::java.lang.Integer(i1),
                        new global::java.lang.Integer(i2)
                    }, 3844020589018781368L);
                    // A result of the wrong type fails here with a ClassCastException, which the
                    // filter below rethrows as an unchecked exception.
                    return (Data)obj;
                }

                // Operation number 7 indexes the operations table, and interfaceHash lets the
                // server reject a stub built for a different interface.
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 7, interfaceHash);
                try
                {
                    global::java.io.ObjectOutput @out_ = call.getOutputStream();
                    // Argument order must match what the server reads: d, then i1, then i2.
                    @out_.writeObject(d);
                    @out_.writeInt(i1);
                    @out_.writeInt(i2);
                }
                catch (global::java.io.IOException ioe)
                {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ioe);
                }
                // Sends the call and blocks until the reply; a failure on the server side surfaces
                // here as an exception.
                @ref.invoke(call);
                Data result;
                try
                {
                    global::java.io.ObjectInput @in_ = call.getInputStream();
                    result = (Data)@in_.readObject();
                }
                catch (global::java.io.IOException ioe)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioe);
                }
                catch (global::java.lang.ClassNotFoundException cnfe)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", cnfe);
                }
                finally
                {
                    // Runs in finally so the call is released even when reading the result fails.
                    @ref.done(call);
                }
                return result;
            }
            catch (global::System.Exception ex)
            {
                global::System.Exception mapped = global::ikvm.runtime.Util.mapException(ex);
                // Rethrowing with a bare throw keeps the original exception and its stack rather
                // than the mapped form.
                if (mapped is global::java.lang.RuntimeException || mapped is global::java.rmi.RemoteException || mapped is global::visad.VisADException)
                {
                    throw;
                }
                global::java.lang.Exception undeclared = mapped as global::java.lang.Exception;
                if (undeclared != null)
                {
                    // Checked Java exceptions outside the declared set are wrapped, so callers
                    // only see the declared exception types or RuntimeException.
                    throw new global::java.rmi.UnexpectedException("undeclared checked exception", undeclared);
                }
                // Exceptions that do not map to a Java exception pass through unchanged.
                throw;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public void addReference(ThingReference tr)
        {
            try
            {
                if (useNewInvoke)
                {
                    // No result is read here, since addReference returns void.
                    @ref.invoke(this, method_addReference_1, new object[]
                    {
                        tr
                    }, -4793244799131933661L);
                }
                else
                {
                    // This uses operation number 8, where add uses 7.
                    global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 8, interfaceHash);
                    try
                    {
                        global::java.io.ObjectOutput @out_ = call.getOutputStream();
                        @out_.writeObject(tr);
                    }
                    catch (global::java.io.IOException ioe)
                    {
                        throw new global::java.rmi.MarshalException("error marshalling arguments", ioe);
                    }
                    @ref.invoke(call);
                    @ref.done(call);
                }
            }
            catch (global::System.Exception ex)
            {
                // Same filter as in add, so both methods expose the same exception types to
                // callers.
                global::System.Exception mapped = global::ikvm.runtime.Util.mapException(ex);
                if (mapped is global::java.lang.RuntimeException || mapped is global::java.rmi.RemoteException || mapped is global::visad.VisADException)
                {
                    throw;
                }
                global::java.lang.Exception undeclared = mapped as global::java.lang.Exception;
                if (undeclared != null)
                {
                    throw new global::java.rmi.UnexpectedException("undeclared checked exception", undeclared);
                }
                throw;
            }
        }
    }
}
