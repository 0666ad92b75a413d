/*
 * Sends a min request carrying another Data value to a remote object over Java RMI and returns the
 * Data it sends back. The argument is serialized into the call, the call runs, and the reply is
 * deserialized. Stream failures become MarshalException or UnmarshalException, declared and
 * runtime exceptions pass through, and other exceptions are wrapped as UnexpectedException.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using visad;
using visad.cluster;

namespace visad.cluster
{
    public sealed partial class RemoteClientDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteClientData
    {
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data min(Data d)
        {
            try
            {
                object obj;
                // The newer invoke path takes the method object and its hash and marshals the
                // argument itself, so the stream steps below are skipped.
                if (useNewInvoke)
                {
                    obj = @ref.invoke(this, method_min_1, new object[] { d }, 7740972018211642196L);
                    return (Data)obj;
                }
                // The older protocol picks the operation by its index, 54, in operations.
                RemoteCall remoteCall = @ref.newCall(this, operations, 54, interfaceHash);
                try
                {
                    ObjectOutput objectOutput = remoteCall.getOutputStream();
                    objectOutput.writeObject(d);
                }
                catch (IOException ex)
                {
                    throw new MarshalException("error marshalling arguments", ex);
                }
                @ref.invoke(remoteCall);
                try
                {
                    ObjectInput objectInput = remoteCall.getInputStream();
                    obj = objectInput.readObject();
                    Data result = (Data)obj;
                    return result;
                }
                catch (IOException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                catch (ClassNotFoundException ex2)
                {
                    throw new UnmarshalException("error unmarshalling return", ex2);
                }
                finally
                {
                    // Runs whether reading the reply succeeds or fails, so the call is always
                    // released.
                    @ref.done(remoteCall);
                }
            }
            catch (RuntimeException)
            {
                throw;
            }
            catch (RemoteException)
            {
                throw;
            }
            catch (VisADException)
            {
                throw;
            }
            catch (Exception ex8)
            {
                // Reached only by checked exceptions that min does not declare.
                throw new UnexpectedException("undeclared checked exception", ex8);
            }
        }
    }
}
