/*
 * Forwards an atan2 request on a remote field over Java RMI and returns the Data result the server
 * sends back. When useNewInvoke is set, it makes one invoke call with a method object, boxed
 * arguments and a method hash. Otherwise it opens a call for operation 17, writes the arguments,
 * invokes, reads the reply and then releases the call.
 */
namespace visad
{
    public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [IKVM.Attributes.ThrowsAttribute(new string[] {"java.rmi.RemoteException", 
        "visad.VisADException"}) ]
        public Data atan2(Data d, int i1, int i2)
        {
            java.rmi.server.RemoteCall remoteCall;
            java.io.ObjectOutput objectOutput;
            java.io.ObjectInput objectInput;
            System.Object ret;
            Data result;
            try
            {
                if (useNewInvoke)
                {
                    // The two ints are boxed because this invoke form takes the arguments as an
                    // object array.
                    ret = this.@ref.invoke(this, method_atan2_2, new System.Object[] {d, java.lang.Integer.valueOf(i1), java.lang.Integer.valueOf(i2)}, -5274520202495695915L);
                    return (Data)ret;
                }
                remoteCall = this.@ref.newCall(this, operations, 17, interfaceHash);
                try
                {
                    objectOutput = remoteCall.getOutputStream();
                    // The server reads the arguments in the same order, so the write order must
                    // not change.
                    objectOutput.writeObject(d);
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", ex);
                }
                // Runs the remote call; the reply stream is not available until it returns.
                this.@ref.invoke(remoteCall);
                try
                {
                    objectInput = remoteCall.getInputStream();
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
                    // Runs on success and on failure, so the call is released either way.
                    this.@ref.done(remoteCall);
                }
                return result;
            }
            catch (java.lang.RuntimeException)
            {
                // The declared exception types are rethrown here so the final catch does not wrap
                // them.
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
                // Any other checked exception is wrapped, because the method declares only the
                // types above.
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
