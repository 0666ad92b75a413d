/*
 * Forwards an atan2Degrees call with a Data argument to a remote function and returns the remote
 * Data result. When useNewInvoke is set, a single invoke call takes the method object and its hash
 * and does the marshalling itself. Otherwise it opens a call for operation 18, writes the
 * argument, invokes, reads the result and then releases the call. Declared exceptions pass through
 * unchanged, and other checked exceptions are wrapped.
 */
namespace visad
{
    public sealed partial class RemoteFunctionImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        public Data atan2Degrees(Data d)
        {
            try
            {
                object result;
                global::java.rmi.server.RemoteCall call;
                if (useNewInvoke)
                {
                    result = @ref.invoke(this, method_atan2Degrees_1, new object[] {
                        d
                    }, -3200297687862905739L);
                    return (Data)result;
                }
                // The older protocol identifies the method by operation index 18 and
                // interfaceHash, so both ends must agree on these values.
                call = @ref.newCall(this, operations, 18, interfaceHash);
                try
                {
                    global::java.io.ObjectOutput output;
                    output = call.getOutputStream();
                    output.writeObject(d);
                }
                catch (global::java.io.IOException e)
                {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                }
                // Sends the marshalled argument and waits for the reply, which must arrive before
                // the result stream can be read.
                @ref.invoke(call);
                try
                {
                    global::java.io.ObjectInput input;
                    Data value;
                    input = call.getInputStream();
                    value = (Data)input.readObject();
                    return value;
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
                    // Runs whether reading succeeds or throws, so the call is released either way.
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
                // The method declares only RemoteException and VisADException, so any other
                // checked exception is wrapped before it reaches the caller.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
