/*
 * Forwards two Data operations, adjustSamplingError and asin, to a remote object through the
 * stub's remote reference and returns the Data the server sends back. Each method picks one of two
 * call paths by the shared useNewInvoke flag. One path is a single reflective invoke given a
 * method object and a hash. The other is the older stream protocol: open a call by operation
 * index, write the arguments, run it, read the result, then release the call. Both methods pass
 * runtime, remote and VisAD exceptions through unchanged and wrap any other checked exception as
 * UnexpectedException.
 */
namespace visad
{
    using System.Runtime;

    public sealed partial class RemoteFlatFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.FlatFieldIface, global::visad.RemoteData, global::visad.RemoteFunction, global::visad.RemoteField, global::visad.RemoteFlatField
    {
        /// <summary>
        /// Sends d and i to the remote adjustSamplingError and returns the Data it replies with;
        /// the work itself happens on the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data adjustSamplingError(global::visad.Data d, int i)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The int is boxed as a java.lang.Integer because this invoke takes an Object
                    // array; the long is the method hash the remote side uses to find the method.
                    object result = @ref.invoke(this, method_adjustSamplingError_1, new object[] { d, new global::java.lang.Integer(i) }, 2257284294782314184L);
                    return (global::visad.Data)result;
                }
                // Under the older protocol, operation index 9 picks this method in the operations
                // table, and interfaceHash must match the server's for the call to be accepted.
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 9, interfaceHash);
                try
                {
                    global::java.io.ObjectOutput objectOutput = call.getOutputStream();
                    // Arguments go out in declaration order, object then int, and the server must
                    // read them in that same order.
                    objectOutput.writeObject(d);
                    objectOutput.writeInt(i);
                }
                catch (global::java.io.IOException ex)
                {
                    // A write failure happens before the call runs, so it is reported as a
                    // marshalling error.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
                }
                // The input stream holds the result only after invoke returns.
                @ref.invoke(call);
                try
                {
                    global::java.io.ObjectInput objectInput = call.getInputStream();
                    return (global::visad.Data)objectInput.readObject();
                }
                catch (global::java.io.IOException ex)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (global::java.lang.ClassNotFoundException ex)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    // done runs whether reading succeeded or threw, so the call is released on
                    // every path after invoke.
                    @ref.done(call);
                }
            }
            catch (global::java.lang.RuntimeException)
            {
                // RuntimeException, RemoteException and VisADException are all allowed by the
                // throws list, so they pass through unchanged.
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
            catch (global::java.lang.Exception exception)
            {
                // Any other checked exception is not declared by the method, so it is wrapped
                // instead of escaping undeclared.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }

        /// <summary>
        /// Asks the remote object for asin and returns the Data it sends back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data asin()
        {
            try
            {
                if (useNewInvoke)
                {
                    // Arguments are null because asin takes none.
                    object result = @ref.invoke(this, method_asin_1, null, 1486327058799074916L);
                    return (global::visad.Data)result;
                }
                // Index 10 selects asin, and no output stream is opened because there is nothing
                // to write.
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 10, interfaceHash);
                @ref.invoke(call);
                try
                {
                    global::java.io.ObjectInput objectInput = call.getInputStream();
                    return (global::visad.Data)objectInput.readObject();
                }
                catch (global::java.io.IOException ex)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (global::java.lang.ClassNotFoundException ex)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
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
            catch (global::java.lang.Exception exception)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
