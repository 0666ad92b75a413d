/*
 * Forwards a remote call of unary(int, int, int) to a server-side function object and returns the
 * Data it produces. The useNewInvoke flag picks one of two Java RMI protocols. One path is a
 * single reflective invoke. The other is an older stream call that writes the three ints and reads
 * back one serialized object. Declared exceptions pass through, and other checked ones are
 * wrapped.
 */
namespace visad
{
    public sealed partial class RemoteFunctionImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteFunction
    {
        /// <summary>
        /// Reflective method handle that tells the server which method to run on the newer invoke
        /// path.
        /// </summary>
        private static global::java.lang.reflect.Method method_unary_1;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data unary(int i1, int i2, int i3)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The ints are boxed as Integer because this invoke overload takes an object
                    // array.
                    object obj = base.@ref.invoke(this, method_unary_1, new object[3]
                    {
                        new global::java.lang.Integer(i1),
                        new global::java.lang.Integer(i2),
                        new global::java.lang.Integer(i3)
                    }, -5493945804350432568L);
                    return (global::visad.Data)obj;
                }
                // Older path: 93 picks this method's entry in operations, and interfaceHash must
                // match the server side.
                global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, operations, 93, interfaceHash);
                try
                {
                    // The server reads the arguments in this same order, i1, i2, i3.
                    global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
                    ((global::java.io.DataOutput)objectOutput).writeInt(i1);
                    ((global::java.io.DataOutput)objectOutput).writeInt(i2);
                    ((global::java.io.DataOutput)objectOutput).writeInt(i3);
                }
                catch (global::java.io.IOException ex)
                {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
                }
                // Sends the call and blocks until a reply or an error arrives.
                base.@ref.invoke(remoteCall);
                global::visad.Data data;
                try
                {
                    global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    // If the returned object is not a Data, the cast throws ClassCastException, a
                    // RuntimeException that is rethrown unchanged below.
                    data = (global::visad.Data)objectInput.readObject();
                }
                catch (global::java.io.IOException ex2)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex2);
                }
                catch (global::java.lang.ClassNotFoundException ex3)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex3);
                }
                finally
                {
                    // Runs in finally so the call is released even when unmarshalling fails.
                    base.@ref.done(remoteCall);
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
            catch (global::java.lang.Exception ex4)
            {
                // Any checked exception not declared by unary reaches here, including
                // ClassNotFoundException raised during invoke.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex4);
            }
        }
    }
}
