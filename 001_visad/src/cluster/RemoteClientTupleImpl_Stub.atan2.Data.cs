/*
 * Forwards atan2 to a remote object over Java RMI and returns the Data it sends back. A flag picks
 * either one invoke on the remote reference or a stepwise call that writes the argument, runs the
 * call and reads the result. Declared exceptions pass through unchanged, while other checked
 * exceptions are wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace visad.cluster
{
    public sealed partial class RemoteClientTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteClientData, RemoteClientTuple
    {
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public Data atan2(Data d)
        {
            try
            {
                // With this path the reference does the marshalling, invocation and unmarshalling
                // itself, so none of the stream handling below runs.
                if (useNewInvoke)
                {
                    object obj = @ref.invoke(this, method_atan2_1, new object[] { d }, -3760034453392252002L);
                    return (Data)obj;
                }
                // On the stepwise path the call is keyed by operation slot 16 and the interface
                // hash, which both ends must agree on.
                java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 16, interfaceHash);
                try
                {
                    java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
                    outputStream.writeObject((object)d);
                }
                catch (java.io.IOException exception)
                {
                    // A failure to serialize the argument is raised here, before the remote call
                    // is invoked.
                    throw new java.rmi.MarshalException("error marshalling arguments", exception);
                }
                @ref.invoke(remoteCall);
                Data result;
                try
                {
                    java.io.ObjectInput inputStream = remoteCall.getInputStream();
                    result = (Data)inputStream.readObject();
                }
                catch (java.io.IOException exception)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", exception);
                }
                catch (java.lang.ClassNotFoundException exception)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", exception);
                }
                finally
                {
                    // Runs whether reading the result succeeds or fails, including on
                    // ClassNotFoundException.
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
            catch (java.lang.Exception exception)
            {
                // Callers see any checked exception outside the declared list only as
                // UnexpectedException.
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
