/*
 * Sends remainder(d) to a remote object over Java RMI and returns the remote result as visad.Data.
 * It uses either a single reflective invoke on the remote reference or the stream-based call
 * protocol, depending on useNewInvoke.
 */
#pragma warning disable 109
using System;

namespace visad.cluster
{
    public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteField, visad.cluster.RemoteClusterData, visad.cluster.RemoteClientData, visad.cluster.RemoteClientField
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
        public visad.Data remainder(visad.Data d)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The method object and its hash identify the remote method, so the argument
                    // travels in the object array with no manual stream handling.
                    object obj = @ref.invoke(this, method_remainder_1, new object[] { d }, -7097280619380412791L);
                    return (visad.Data)obj;
                }
                // This stream path identifies the method by operation index and interface hash
                // instead.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 92, interfaceHash);
                try
                {
                    java.io.ObjectOutput output = call.getOutputStream();
                    // An IOException while writing the argument is rethrown as a MarshalException
                    // before anything is sent.
                    output.writeObject(d);
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", ex);
                }
                // The call is sent and the reply awaited here, so the result stream can only be
                // read after this line.
                @ref.invoke(call);
                visad.Data data;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    data = (visad.Data)input.readObject();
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
                    // Runs whether or not reading the result succeeded, so the call is always
                    // released.
                    @ref.done(call);
                }
                return data;
            }
            catch (java.lang.RuntimeException)
            {
                // These three types pass through unchanged because the Throws attribute declares
                // them; any other checked exception becomes an UnexpectedException below.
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
