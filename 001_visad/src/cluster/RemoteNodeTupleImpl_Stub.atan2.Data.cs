/*
 * Forwards atan2 to a remote object through Java RMI, either by one invoke call on the remote
 * reference or by the stream protocol that writes the argument, invokes, reads the result and
 * releases the call. Runtime, remote and VisAD exceptions pass through unchanged.
 */
using System;

namespace visad.cluster
{
    public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
    {
        // Methods

        public Data atan2(Data d)
        {
            try
            {
                // useNewInvoke selects the single-call protocol; otherwise the stream protocol
                // below runs.
                if (useNewInvoke)
                {
                    object ret_val = @ref.invoke(this, method_atan2_1, new object[] { d }, -3760034453392252002L);
                    return (Data)ret_val;
                }

                // The stream protocol needs newCall, argument writing, invoke, result reading and
                // done, in that order.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 16, interfaceHash);
                try
                {
                    java.io.ObjectOutput output = call.getOutputStream();
                    output.writeObject(d);
                }
                catch (java.io.IOException e)
                {
                    // A write failure surfaces as MarshalException before the remote invocation is
                    // made.
                    throw new java.rmi.MarshalException("error marshalling arguments", e);
                }

                @ref.invoke(call);
                Data data;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    data = (Data)input.readObject();
                }
                catch (java.io.IOException e)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                catch (java.lang.ClassNotFoundException e)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally
                {
                    // done runs in finally, so the call is released even when reading the result
                    // fails.
                    @ref.done(call);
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
            catch (java.lang.Exception e)
            {
                // Any other exception is wrapped, so callers see only the types atan2 declares.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
