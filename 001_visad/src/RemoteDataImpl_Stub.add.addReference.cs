/*
 * Forwards two calls on a remote VisAD data object across Java RMI: add sends a Data value and two
 * ints and returns a Data, and addReference sends a ThingReference and returns nothing. The shared
 * useNewInvoke flag decides which of two call paths each method takes. One path is a single
 * reflective invoke with a Method object and a fixed method hash. The other opens a call by
 * operation index and interfaceHash, writes the arguments in order, invokes the call, reads any
 * result and then releases the call with done.
 */
namespace visad
{
    public sealed partial class RemoteDataImpl_Stub : java.rmi.server.RemoteStub, RemoteData
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public global::visad.Data @add(global::visad.Data d, int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The ints are boxed as java.lang.Integer because the reflective invoke takes
                    // an object array, and the long is the method hash passed to the remote
                    // reference with it.
                    object result = @ref.invoke(this, method_add_2, new object[] { d, new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, 3844020589018781368L);
                    return (global::visad.Data)result;
                }
                // The stream path picks add by its index in operations, and the arguments below
                // must be written in the declared parameter order: d, then i1, then i2.
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 7, interfaceHash);
                try
                {
                    global::java.io.ObjectOutput output = call.getOutputStream();
                    output.writeObject(d);
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (global::java.io.IOException e)
                {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                }
                // Sends the marshalled arguments and waits, so the result stream is read only
                // after this returns.
                @ref.invoke(call);
                global::visad.Data data;
                try
                {
                    global::java.io.ObjectInput input = call.getInputStream();
                    data = (global::visad.Data)input.readObject();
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
                    // done runs in finally, so the call is released whether the result is read or
                    // unmarshalling throws.
                    @ref.done(call);
                }
                return data;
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
                // Runtime, remote and VisAD exceptions were rethrown unchanged above, so any other
                // checked exception that reaches here is wrapped in UnexpectedException.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void addReference(global::visad.ThingReference tr)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The value returned by invoke is discarded because addReference has no
                    // result.
                    @ref.invoke(this, method_addReference_1, new object[] { tr }, -4793244799131933661L);
                }
                else
                {
                    // Index 8 picks addReference in operations, and only tr is written, so no
                    // result stream is read after the call.
                    global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 8, interfaceHash);
                    try
                    {
                        global::java.io.ObjectOutput output = call.getOutputStream();
                        output.writeObject(tr);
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
    }
}
