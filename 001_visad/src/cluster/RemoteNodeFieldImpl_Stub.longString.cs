/*
 * Forwards a longString request on a remote field to its server over Java RMI, choosing between a
 * single-step invoke and an older call-object path by a static flag. On the older path the string
 * argument is serialized into the call's output stream, the call is invoked, and the returned
 * string is read back, with the call released afterward. I/O and class-loading failures become
 * marshal or unmarshal exceptions, declared exceptions pass through, and other checked exceptions
 * are wrapped as UnexpectedException.
 */
namespace visad.cluster
{
    public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
        public string longString(string str)
        {
            try
            {
                if (visad.cluster.RemoteNodeFieldImpl_Stub.useNewInvoke)
                {
                    // Passes the method object, the argument array and a fixed method hash; the
                    // result comes back as an object and is cast to string.
                    object obj = this.@ref.invoke(this, visad.cluster.RemoteNodeFieldImpl_Stub.method_longString_2, new object[] { str }, -5032332836903477778L);
                    return (string)obj;
                }
                java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, visad.cluster.RemoteNodeFieldImpl_Stub.operations, 81, visad.cluster.RemoteNodeFieldImpl_Stub.interfaceHash);
                try
                {
                    java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
                    objectOutput.writeObject((object)str);
                }
                catch (java.io.IOException ex)
                {
                    // Wrapping keeps I/O failures while sending the argument inside the
                    // RemoteException family.
                    throw new java.rmi.MarshalException("error marshalling arguments", ex);
                }
                this.@ref.invoke(remoteCall);
                string result;
                try
                {
                    java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    result = (string)objectInput.readObject();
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
                    // Runs on success and on failure, so the call is released before the result
                    // returns or an exception propagates.
                    this.@ref.done(remoteCall);
                }
                return result;
            }
            catch (java.lang.RuntimeException)
            {
                // Runtime, remote and VisAD exceptions are rethrown unchanged; only other checked
                // exceptions reach the final wrapper.
                throw;
            }
            catch (java.rmi.RemoteException)
            {
                throw;
            }
            catch (visad.VisADException)
            {
                throw;
            }
            catch (java.lang.Exception ex)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
