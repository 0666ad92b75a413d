/*
 * Forwards a multiply request for a remote data object over Java RMI and returns the result the
 * server sends back. The useNewInvoke flag picks one of two call protocols. Runtime, remote and
 * VisAD exceptions pass through unchanged, and any other checked exception is wrapped.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
    public sealed partial class RemoteClusterDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.rmi.RemoteException", "visad.VisADException")]
        public Data multiply(Data d)
        {
            try
            {
                // When set, the reference marshals the argument and reply itself in a single
                // invoke; otherwise the stream-based call below is built by hand.
                if (useNewInvoke)
                {
                    object obj = @ref.invoke(this, method_multiply_1, new object[1] { d }, -8401961318751753840L);
                    return (Data)obj;
                }
                // Stream-based path: the operation index and interface hash identify this method
                // to the server side.
                java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 56, interfaceHash);
                try
                {
                    java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
                    outputStream.writeObject(d);
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", ex);
                }
                // Sends the written argument and waits for the reply, so it must come after
                // writing and before reading.
                @ref.invoke(remoteCall);
                Data data;
                try
                {
                    java.io.ObjectInput inputStream = remoteCall.getInputStream();
                    data = (Data)inputStream.readObject();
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
                    // Releases the call whether reading the reply succeeded or failed.
                    @ref.done(remoteCall);
                }
                return data;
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
                // Other checked exceptions are wrapped so callers only see the declared exception
                // types.
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
