/*
 * Client-side RMI stub methods that forward two overloads of sin on a remote flat field to the
 * server and return the Data it sends back. Each overload chooses its path from the static
 * useNewInvoke flag: either one reflective invoke carrying a method object and hash, or the
 * operation-number path that opens a RemoteCall, writes any arguments, invokes, reads the result
 * and then releases the call. Both overloads share the remote reference, the operations table, the
 * interface hash and the per-method objects, and they map exceptions identically.
 */
using System;

namespace visad
{
    public sealed partial class RemoteFlatFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
    {
        /// <summary>
        /// Forwards the no-argument sin call and returns whatever Data object the server serializes
        /// back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.rmi.RemoteException;visad.VisADException")]
        public Data sin()
        {
            {
                object @__dispatchResult;
                try
                {
                    // The flag is read on every call, so both paths must stay in step for this
                    // method.
                    if (RemoteFlatFieldImpl_Stub.useNewInvoke)
                    {
                        // The long constant is this method's RMI method hash; the server uses it
                        // to select the method, so it must stay paired with method_sin_1.
                        @__dispatchResult = @ref.invoke((global::java.rmi.Remote) this, RemoteFlatFieldImpl_Stub.method_sin_1, null, (-3384044379426697065L));
                        return (Data) @__dispatchResult;
                    }
                    // On this path the server finds the method by operation number 119 rather than
                    // by hash, so 119 must match this method's position in the operations table,
                    // and interfaceHash lets both sides detect a mismatched interface.
                    global::java.rmi.server.RemoteCall @__call = @ref.newCall((global::java.rmi.server.RemoteObject) this, RemoteFlatFieldImpl_Stub.operations, 119, RemoteFlatFieldImpl_Stub.interfaceHash);
                    // There are no arguments, so nothing is written to the output stream before
                    // the call is sent.
                    @ref.invoke(@__call);
                    Data @__result;
                    try
                    {
                        global::java.io.ObjectInput @__in = @__call.getInputStream();
                        // A reply that is not a Data object fails this cast with a runtime
                        // exception, which the outer catch rethrows unchanged.
                        @__result = (Data) @__in.readObject();
                    }
                    catch (global::java.io.IOException __exception)
                    {
                        global::java.io.IOException exception = __exception;
                        // Read failures surface as UnmarshalException, a RemoteException, so
                        // callers only see the declared exception types.
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
                    }
                    catch (global::java.lang.ClassNotFoundException __exception)
                    {
                        global::java.lang.ClassNotFoundException exception = __exception;
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
                    }
                    finally
                    {
                        // Releases the call after the reply has been read or has failed to read,
                        // so the connection is not left held on error.
                        @ref.done(@__call);
                    }
                    return @__result;
                }
                catch (global::java.lang.RuntimeException __exception)
                {
                    global::java.lang.RuntimeException exception = __exception;
                    // These three catches must come before the java.lang.Exception catch;
                    // otherwise declared and runtime exceptions would be wrapped as unexpected.
                    throw exception;
                }
                catch (global::java.rmi.RemoteException __exception)
                {
                    global::java.rmi.RemoteException exception = __exception;
                    throw exception;
                }
                catch (global::visad.VisADException __exception)
                {
                    global::visad.VisADException exception = __exception;
                    throw exception;
                }
                catch (global::java.lang.Exception __exception)
                {
                    global::java.lang.Exception exception = __exception;
                    // Any other checked exception is not declared by sin, so it is wrapped in
                    // UnexpectedException, which is itself a RemoteException.
                    throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
                }
            }
        }
        
        /// <summary>
        /// Two-int overload of sin; both ints travel with the call, and the result is read the same
        /// way as in the no-argument form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.rmi.RemoteException;visad.VisADException")]
        public Data sin(int i1, int i2)
        {
            {
                object @__dispatchResult;
                try
                {
                    if (RemoteFlatFieldImpl_Stub.useNewInvoke)
                    {
                        // Both ints are boxed as Integer because the reflective invoke path takes
                        // an object array; the hash must stay paired with method_sin_2.
                        @__dispatchResult = @ref.invoke((global::java.rmi.Remote) this, RemoteFlatFieldImpl_Stub.method_sin_2, new object[] {new global::java.lang.Integer(i1), new global::java.lang.Integer(i2)}, (1056452493448059406L));
                        return (Data) @__dispatchResult;
                    }
                    // Operation number 120 picks this overload on the number-based path, so it
                    // must match this overload's position in the operations table.
                    global::java.rmi.server.RemoteCall @__call = @ref.newCall((global::java.rmi.server.RemoteObject) this, RemoteFlatFieldImpl_Stub.operations, 120, RemoteFlatFieldImpl_Stub.interfaceHash);
                    try
                    {
                        global::java.io.ObjectOutput @__out = @__call.getOutputStream();
                        // The server reads the ints in this order, so i1 must be written before
                        // i2.
                        @__out.writeInt(i1);
                        @__out.writeInt(i2);
                    }
                    catch (global::java.io.IOException __exception)
                    {
                        global::java.io.IOException exception = __exception;
                        // Failures while writing arguments become MarshalException, raised before
                        // the call is sent.
                        throw new global::java.rmi.MarshalException("error marshalling arguments", exception);
                    }
                    @ref.invoke(@__call);
                    Data @__result;
                    try
                    {
                        global::java.io.ObjectInput @__in = @__call.getInputStream();
                        @__result = (Data) @__in.readObject();
                    }
                    catch (global::java.io.IOException __exception)
                    {
                        global::java.io.IOException exception = __exception;
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
                    }
                    catch (global::java.lang.ClassNotFoundException __exception)
                    {
                        global::java.lang.ClassNotFoundException exception = __exception;
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
                    }
                    finally
                    {
                        // Runs only once the reply phase has been reached, releasing the call
                        // whether reading succeeded or not.
                        @ref.done(@__call);
                    }
                    return @__result;
                }
                catch (global::java.lang.RuntimeException __exception)
                {
                    global::java.lang.RuntimeException exception = __exception;
                    throw exception;
                }
                catch (global::java.rmi.RemoteException __exception)
                {
                    global::java.rmi.RemoteException exception = __exception;
                    throw exception;
                }
                catch (global::visad.VisADException __exception)
                {
                    global::visad.VisADException exception = __exception;
                    throw exception;
                }
                catch (global::java.lang.Exception __exception)
                {
                    global::java.lang.Exception exception = __exception;
                    // As in the no-argument form, undeclared checked exceptions are wrapped so
                    // that callers only see RemoteException or VisADException.
                    throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
                }
            }
        }
    }
}
