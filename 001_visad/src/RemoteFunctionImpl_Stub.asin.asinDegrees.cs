/*
 * Client-side proxies that forward two visad.Function calls, asin with two ints and asinDegrees
 * with none, to a remote object over Java RMI and return the resulting Data. Each method picks one
 * of two call protocols based on the shared useNewInvoke flag. The newer protocol hands a method
 * descriptor, boxed arguments and a hash to the remote reference in a single invoke. The older one
 * opens a RemoteCall, writes the arguments, invokes, reads the reply and then releases the call.
 * In both methods, any checked exception other than the declared ones reaches callers as
 * UnexpectedException.
 */
namespace visad
{
    public sealed partial class RemoteFunctionImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteFunction
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public global::visad.Data/*!*/ asin(int i1, int i2)
        {
            try
            {
                // The flag decides the protocol: true uses the one-step invoke, false uses the
                // stream-based RemoteCall sequence below.
                if (useNewInvoke)
                {
                    // invoke takes an object array, so each int is boxed as java.lang.Integer, and
                    // the reply is cast straight to Data.
                    object invokeResult = this.@ref.invoke(this, RemoteFunctionImpl_Stub.method_asin_2, new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, -6100006886525646814L);
                    return (global::visad.Data)invokeResult;
                }

                global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, RemoteFunctionImpl_Stub.operations, 11, RemoteFunctionImpl_Stub.interfaceHash);
                try
                {
                    global::java.io.ObjectOutput/*!*/ output = call.getOutputStream();
                    // The ints are written as raw ints in the order i1 then i2, and the remote
                    // side must read them in that same order.
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (global::java.io.IOException e)
                {
                    // MarshalException is a RemoteException, so the catch for RemoteException
                    // further down rethrows it unchanged.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                }

                // This sends the marshalled arguments and waits for the reply, and only after that
                // can the input stream be read.
                this.@ref.invoke(call);
                global::visad.Data/*!*/ result;
                try
                {
                    global::java.io.ObjectInput/*!*/ input = call.getInputStream();
                    result = (global::visad.Data)input.readObject();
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
                    // Running done in finally releases the call even when reading the result
                    // throws.
                    this.@ref.done(call);
                }
                return result;
            }
            catch (global::java.lang.RuntimeException)
            {
                // RuntimeException, RemoteException and VisADException are rethrown as-is, and
                // these catches must come before the general Exception catch so they are not
                // wrapped.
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
                // Any other checked exception is wrapped here, so callers only ever see the
                // exceptions declared in the Throws attribute.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public global::visad.Data/*!*/ asinDegrees()
        {
            try
            {
                if (useNewInvoke)
                {
                    // The argument array is null because asinDegrees takes no parameters.
                    object invokeResult = this.@ref.invoke(this, RemoteFunctionImpl_Stub.method_asinDegrees_1, null, 7327153648916729569L);
                    return (global::visad.Data)invokeResult;
                }

                global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, RemoteFunctionImpl_Stub.operations, 12, RemoteFunctionImpl_Stub.interfaceHash);
                // With no arguments there is nothing to write to the output stream, so the call is
                // invoked right after it is created.
                this.@ref.invoke(call);
                global::visad.Data/*!*/ result;
                try
                {
                    global::java.io.ObjectInput/*!*/ input = call.getInputStream();
                    result = (global::visad.Data)input.readObject();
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
                    this.@ref.done(call);
                }
                return result;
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
