/*
 * Sends a min request carrying one Data argument to a remote object over Java RMI and returns the
 * remote Data result. The useNewInvoke field picks the protocol: either one invoke call with a
 * method object, or a manual RemoteCall where the argument is written, the call is run and the
 * reply is read before the call is released. Runtime, remote and VisADException errors pass
 * through unchanged, and other checked errors are wrapped.
 */
namespace visad.cluster
{
    public sealed partial class RemoteNodeDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteNodeData
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
        public Data min(Data d)
        {
            try
            {
                if (useNewInvoke)
                {
                    object obj = @ref.invoke(this, method_min_1, new object[]{d}, 7740972018211642196L);
                    return (Data)obj;
                }
                else
                {
                    // The older protocol names the call by an index into the operations table plus
                    // the interface hash, not by a method object.
                    java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 54, interfaceHash);
                    try
                    {
                        java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
                        objectOutput.writeObject(d);
                    }
                    catch (java.io.IOException ex)
                    {
                        // MarshalException is a RemoteException, so the outer catch rethrows it
                        // unchanged.
                        throw new java.rmi.MarshalException("error marshalling arguments", ex);
                    }
                    // The call must run after the argument is written and before the reply stream
                    // is read.
                    @ref.invoke(remoteCall);
                    Data data;
                    try
                    {
                        java.io.ObjectInput objectInput = remoteCall.getInputStream();
                        data = (Data)objectInput.readObject();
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
                        // This releases the call whether reading the reply succeeds or throws.
                        @ref.done(remoteCall);
                    }
                    return data;
                }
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
                // Wrapping keeps callers to the exceptions named in the Throws attribute plus
                // runtime ones.
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
