/*
 * Forwards a derivative request over Java RMI to a remote function and returns the function it
 * sends back. When the shared useNewInvoke flag is set, one invoke call carries the arguments and
 * a method hash. Otherwise the stub opens a call stream, writes the arguments, runs the call and
 * reads the result before releasing the call. Declared exceptions pass through, and any other
 * checked exception is wrapped.
 */
namespace visad
{
    public sealed partial class RemoteFunctionImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteFunction
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        public global::visad.Function derivative(global::visad.RealType rt, global::visad.MathType mt, int i)
        {
            try
            {
                if (RemoteFunctionImpl_Stub.useNewInvoke)
                {
                    // The int is boxed as an Integer because the argument array holds only
                    // objects, and the long hash identifies the method to the remote side.
                    return (global::visad.Function)this.@ref.invoke(this, RemoteFunctionImpl_Stub.method_derivative_4, new object[3]
                    {
                        (object) rt,
                        (object) mt,
                        (object) new global::java.lang.Integer(i)
                    }, -1744532888236873410L);
                }
                // The operation index and the long hash select the method in the older protocol
                // and must match the remote side's table.
                global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteFunctionImpl_Stub.operations, 38, -6979993902731400695L);
                try
                {
                    global::java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
                    // The write order of rt, mt, then i must match the order in which the remote
                    // side reads them.
                    outputStream.writeObject((object)rt);
                    outputStream.writeObject((object)mt);
                    ((global::java.io.DataOutput)outputStream).writeInt(i);
                }
                catch (global::java.io.IOException ex)
                {
                    // Write failures surface as a MarshalException.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", (global::java.lang.Exception)ex);
                }
                this.@ref.invoke(remoteCall);
                try
                {
                    global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
                    return(global::visad.Function)inputStream.readObject();
                }
                catch (global::java.io.IOException ex)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)ex);
                }
                catch (global::java.lang.ClassNotFoundException ex)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)ex);
                }
                finally
                {
                    // This runs after the result is read or on a read failure, so the call is
                    // always released.
                    this.@ref.done(remoteCall);
                }
            }
            catch (global::java.lang.RuntimeException)
            {
                // Unchecked exceptions and the two declared types are rethrown unchanged.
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
            catch (global::java.lang.Exception ex)
            {
                // Any other checked exception is wrapped, because the method declares only the two
                // types above.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
