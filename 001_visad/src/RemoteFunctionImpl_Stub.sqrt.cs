/*
 * Forwards a sqrt(int, int) request to a remote object over Java RMI and returns the Data that
 * comes back. When the shared useNewInvoke flag is set, one invoke call on the remote reference
 * handles the whole exchange, identified by a method object and a hash. Otherwise the method opens
 * a call with an operation index and the interface hash, writes both ints, invokes the call, reads
 * the reply and then releases the call. Checked exceptions that the method does not declare are
 * wrapped.
 */
namespace visad
{
    public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub
        , global::visad.Thing
        , global::visad.Data
        , global::java.rmi.Remote
        , global::visad.Function
        , global::visad.RemoteThing
        , global::visad.RemoteData
        , global::visad.RemoteFunction
    {
        /// <summary>
        /// Lists the checked exceptions callers may see, and these match the rethrow clauses at the
        /// end of the method.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public global::visad.Data sqrt(int i1, int i2)
        {
            try
            {
                if (RemoteFunctionImpl_Stub.useNewInvoke)
                {
                    // The ints are boxed as java.lang.Integer because invoke takes an object
                    // array, and the long literal is the hash that identifies this method.
                    object result = this.@ref.invoke(this, RemoteFunctionImpl_Stub.method_sqrt_2, new object[] {
                                new java.lang.Integer(i1),
                                new java.lang.Integer(i2)
                            }, 165413145209079781L);
                    return (global::visad.Data)result;
                }

                // Index 86 selects this method's entry in the operations table, and the interface
                // hash is sent along with it.
                java.rmi.server.RemoteCall _call = this.@ref.newCall(this, RemoteFunctionImpl_Stub.operations, 86, RemoteFunctionImpl_Stub.interfaceHash);
                try
                {
                    global::java.io.ObjectOutput _out = _call.getOutputStream();
                    // Arguments are written in parameter order, first i1 and then i2.
                    _out.writeInt(i1);
                    _out.writeInt(i2);
                }
                catch (global::java.io.IOException e)
                {
                    // Write failures become MarshalException, a RemoteException subtype, so they
                    // fit the declared throws list.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                }

                this.@ref.invoke(_call);
                global::visad.Data _result;
                try
                {
                    global::java.io.ObjectInput _in = _call.getInputStream();
                    _result = (global::visad.Data)_in.readObject();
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
                    // Runs whether the read succeeds or fails, so the call is released on every
                    // path after invoke.
                    this.@ref.done(_call);
                }
                return _result;
            }
            catch (global::java.lang.RuntimeException)
            {
                // RuntimeException and the two declared types are rethrown unchanged, and they
                // must come before the general Exception clause or they would be wrapped.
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
                // Any other checked exception is not declared, so it is wrapped in
                // UnexpectedException with the original as its cause.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
