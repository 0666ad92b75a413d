/*
 * Calls ceil on a remote Function object over RMI and returns the Data result. It sends two
 * integer arguments to the remote object and returns the Data the server sends back. Depending on
 * useNewInvoke, it either makes one invoke call or builds a RemoteCall by hand, writing the
 * arguments to its output stream and reading the result from its input stream. Errors are either
 * passed on unchanged or wrapped, so callers only see the exceptions the method declares or
 * unchecked ones.
 */
namespace visad
{
    public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data ceil(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // One invoke call handles all marshalling here, with each int boxed as
                    // java.lang.Integer.
                    object objectValue = @ref.invoke(this, method_ceil_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, -2827424723142879542L);
                    Data dataValue = (Data)objectValue;
                    return dataValue;
                }

                java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 25, interfaceHash);
                try
                {
                    java.io.ObjectOutput obj = remoteCall.getOutputStream();
                    obj.writeInt(i1);
                    obj.writeInt(i2);
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", ex);
                }

                // Sends the written arguments and waits for the reply before the result stream is
                // read.
                @ref.invoke(remoteCall);
                Data result;
                try
                {
                    java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    // If reading fails with an IOException or a ClassNotFoundException, the error
                    // is reported as UnmarshalException.
                    result = (Data)objectInput.readObject();
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (java.lang.ClassNotFoundException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    // Runs whether reading succeeds or fails, so the call is released on every
                    // path that reaches this block.
                    @ref.done(remoteCall);
                }
                return result;
            }
            catch (java.lang.RuntimeException)
            {
                throw;
            }
            catch (java.rmi.RemoteException)
            {
                throw;
            }
            catch (VisADException)
            {
                throw;
            }
            catch (java.lang.Exception ex)
            {
                // Any checked exception other than RemoteException or VisADException is wrapped,
                // so callers never receive an undeclared checked type.
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
