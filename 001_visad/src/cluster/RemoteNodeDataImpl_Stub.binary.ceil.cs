// IKVMC generated file
#pragma warning disable 1591

namespace visad.cluster
{
    public sealed partial class RemoteNodeDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data binary(global::visad.Data d, int i1, global::visad.MathType mt, int i2, int i3)
        {
            try
            {
                // The flag picks the invocation style; both paths must give the same result for
                // the same arguments.
                if (useNewInvoke)
                {
                    // The int arguments are boxed as java.lang.Integer because this path passes
                    // every argument as an object in one array, in the method's declared order.
                    object[] parameters = new object[] {
                            d,
                            new global::java.lang.Integer(i1),
                            mt,
                            new global::java.lang.Integer(i2),
                            new global::java.lang.Integer(i3)};
                    // The long constant is the hash that names `binary` on the remote side, so it
                    // must stay in step with the remote method signature.
                    return (global::visad.Data)@ref.invoke(this, method_binary_2, parameters, -6820719723619735707L);
                }
                else
                {
                    // Operation index 23 picks `binary` from the shared `operations` table; `ceil`
                    // uses 24.
                    global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 23, interfaceHash);
                    try
                    {
                        // Arguments are written in declared order, objects with `writeObject` and
                        // ints with `writeInt`, because the receiving side reads them back in that
                        // exact order and by type.
                        global::java.io.ObjectOutput output = call.getOutputStream();
                        output.writeObject(d);
                        output.writeInt(i1);
                        output.writeObject(mt);
                        output.writeInt(i2);
                        output.writeInt(i3);
                    }
                    catch (global::java.io.IOException ex)
                    {
                        global::java.io.IOException ioException = ex;
                        // A write failure becomes a `MarshalException`, which is a
                        // `RemoteException`, so the outer handler passes it through unwrapped.
                        global::java.rmi.MarshalException marshalException = new global::java.rmi.MarshalException("error marshalling arguments", ioException);
                        throw marshalException;
                    }
                    // Sends the marshalled call and waits for the reply; the result stream can
                    // only be read after this returns.
                    @ref.invoke(call);
                    try
                    {
                        global::java.io.ObjectInput input = call.getInputStream();
                        global::visad.Data result;
                        try
                        {
                            // The cast assumes the reply holds a `Data`; a different object type
                            // raises `ClassCastException`, which the outer runtime handler
                            // rethrows as-is.
                            result = (global::visad.Data)input.readObject();
                        }
                        catch (global::java.io.IOException ex)
                        {
                            global::java.io.IOException ioe = ex;
                            // Read failures, including a class missing locally, become
                            // `UnmarshalException` so callers see a remote failure rather than a
                            // raw stream error.
                            throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioe);
                        }
                        catch (global::java.lang.ClassNotFoundException ex)
                        {
                            global::java.lang.ClassNotFoundException cnf = ex;
                            throw new global::java.rmi.UnmarshalException("error unmarshalling return", cnf);
                        }
                        return result;
                    }
                    finally
                    {
                        // Runs after a result is read or an unmarshalling error is thrown, so the
                        // call is released on both outcomes.
                        @ref.done(call);
                    }
                }
            }
            catch (global::java.rmi.RemoteException ex)
            {
                global::java.rmi.RemoteException remoteException = ex;
                // This handler comes before the general `Exception` one so that remote failures,
                // including the marshalling ones above, are not wrapped a second time.
                throw remoteException;
            }
            catch (global::visad.VisADException ex)
            {
                global::visad.VisADException visadException = ex;
                throw visadException;
            }
            catch (global::java.lang.RuntimeException ex)
            {
                global::java.lang.RuntimeException runtimeException = ex;
                throw runtimeException;
            }
            catch (global::java.lang.Exception ex)
            {
                // Only checked exceptions the method does not declare reach here; they are wrapped
                // so callers see only `RemoteException` or `VisADException`.
                global::java.lang.Exception cause = ex;
                global::java.rmi.UnexpectedException uee = new global::java.rmi.UnexpectedException("undeclared checked exception", cause);
                throw uee;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data ceil()
        {
            try
            {
                if (useNewInvoke)
                {
                    // `ceil` takes no arguments, so null is passed in place of a parameter array.
                    object invokeResult = @ref.invoke(this, method_ceil_1, null, -6934737681968615054L);
                    return (global::visad.Data)invokeResult;
                }
                else
                {
                    global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 24, interfaceHash);
                    // No output stream is opened because there is nothing to marshal before
                    // invoking.
                    @ref.invoke(call);
                    try
                    {
                        global::java.io.ObjectInput input = call.getInputStream();
                        global::visad.Data result;
                        try
                        {
                            result = (global::visad.Data)input.readObject();
                        }
                        catch (global::java.io.IOException ex)
                        {
                            global::java.io.IOException ioe = ex;
                            throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioe);
                        }
                        catch (global::java.lang.ClassNotFoundException ex)
                        {
                            global::java.lang.ClassNotFoundException cnf = ex;
                            throw new global::java.rmi.UnmarshalException("error unmarshalling return", cnf);
                        }
                        return result;
                    }
                    finally
                    {
                        // Releases the call whether the result was read or an unmarshalling error
                        // was thrown.
                        @ref.done(call);
                    }
                }
            }
            catch (global::java.rmi.RemoteException ex)
            {
                global::java.rmi.RemoteException remoteException = ex;
                throw remoteException;
            }
            catch (global::visad.VisADException ex)
            {
                global::visad.VisADException visadException = ex;
                throw visadException;
            }
            catch (global::java.lang.RuntimeException ex)
            {
                global::java.lang.RuntimeException runtimeException = ex;
                throw runtimeException;
            }
            catch (global::java.lang.Exception ex)
            {
                global::java.lang.Exception cause = ex;
                global::java.rmi.UnexpectedException uee = new global::java.rmi.UnexpectedException("undeclared checked exception", cause);
                throw uee;
            }
        }
    }
}
#pragma warning restore 1591
