/*
 * Client-side RMI forwarding for two remote Function operations. Each method sends its call to the
 * remote object through the stub's ref and returns the Data the server sends back. The shared
 * static useNewInvoke flag picks one of two protocols. One is a single invoke that takes a Method
 * object, boxed arguments and a method hash. The other is a stream call that writes the arguments,
 * invokes, reads the result and then must release the call with done. Declared exception types
 * pass through unchanged, and any other checked exception is wrapped in UnexpectedException.
 */
using System;

namespace visad {
    public sealed partial class RemoteFunctionImpl_Stub : global::java.rmi.server.RemoteStub, visad.Thing, visad.Data, global::java.rmi.Remote, visad.Function, visad.RemoteThing, visad.RemoteData, visad.RemoteFunction
    {
        /// <summary>
        /// Forwards sinDegrees with its two int arguments and casts whatever object the server
        /// returns to Data.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public visad.Data sinDegrees(int i1, int i2)
        {
            try
            {
                if(RemoteFunctionImpl_Stub.useNewInvoke)
                {
                    // The ints are boxed into Integer objects because invoke takes its arguments
                    // as an object array.
                    object[] args = new object[]{ new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) };
                    object result = @ref.invoke(this, visad.RemoteFunctionImpl_Stub.method_sinDegrees_2, args, 3020121973650823464L);
                    return (visad.Data)result;
                }
                // Stream protocol: opens a call for entry 84 of the operations table, tagged with
                // interfaceHash; the index must match this method's entry in that table.
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, visad.RemoteFunctionImpl_Stub.operations, 84, interfaceHash);
                try
                {
                    global::java.io.ObjectOutput output = call.getOutputStream();
                    // Arguments are written in parameter order, i1 then i2, as raw ints without
                    // boxing.
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (global::java.io.IOException io)
                {
                    // A write failure becomes MarshalException, so the caller sees a
                    // RemoteException rather than an IOException.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", io);
                }
                // Sends the call and waits for the reply; the input stream holds the return value
                // only after this.
                @ref.invoke(call);
                visad.Data ret;
                try
                {
                    global::java.io.ObjectInput input = call.getInputStream();
                    ret = (visad.Data)input.readObject();
                }
                catch (global::java.io.IOException io)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", io);
                }
                catch (global::java.lang.ClassNotFoundException cnf)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", cnf);
                }
                finally
                {
                    // done runs whether reading succeeded or failed, so the call is always
                    // released.
                    @ref.done(call);
                }
                return ret;
            }
            catch (global::java.lang.RuntimeException)
            {
                // Declared and runtime exceptions are rethrown untouched; these catches must
                // precede the general Exception catch or they would be wrapped.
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

        /// <summary>
        /// Same two paths as sinDegrees but with no arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public visad.Data sqrt()
        {
            try
            {
                if(RemoteFunctionImpl_Stub.useNewInvoke)
                {
                    // Null is passed as the argument array because sqrt takes no parameters.
                    object result = @ref.invoke(this, visad.RemoteFunctionImpl_Stub.method_sqrt_1, null, 4631419413633480903L);
                    return (visad.Data)result;
                }
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, visad.RemoteFunctionImpl_Stub.operations, 85, interfaceHash);
                // Entry 85 is invoked right after newCall because there is nothing to marshal.
                @ref.invoke(call);
                visad.Data ret;
                try
                {
                    global::java.io.ObjectInput input = call.getInputStream();
                    ret = (visad.Data)input.readObject();
                }
                catch (global::java.io.IOException io)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", io);
                }
                catch (global::java.lang.ClassNotFoundException cnf)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", cnf);
                }
                finally
                {
                    @ref.done(call);
                }
                return ret;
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
                // Any other checked exception is wrapped so that only the declared exception types
                // leave the method.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
