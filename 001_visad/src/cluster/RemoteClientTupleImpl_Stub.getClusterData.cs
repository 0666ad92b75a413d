/*
 * Sends a getClusterData request with a RealTuple argument to a remote object over Java RMI and
 * returns the reply as RemoteClusterData. When useNewInvoke is set, the shared remote reference
 * handles the whole exchange in one invoke. Otherwise the code opens a call, writes the argument,
 * invokes, reads the result and releases the call. Checked exceptions other than the declared ones
 * are wrapped, so callers only see runtime, remote or VisAD errors.
 */
using System;
using visad;
using visad.cluster;
namespace visad.cluster
{
    public sealed partial class RemoteClientTupleImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.TupleIface, global::visad.RemoteTupleIface, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientTuple
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
        public global::visad.cluster.RemoteClusterData getClusterData(global::visad.RealTuple rt)
        {
            try
            {
                if (useNewInvoke)
                {
                    object ret = @ref.invoke(this, method_getClusterData_1, new object[]{rt}, 5282351427193543290L);
                    return (global::visad.cluster.RemoteClusterData)ret;
                }
                // The steps must run in this order: newCall, write the argument, invoke, then
                // done, because the argument has to be fully written before invoke sends the call.
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 42, interfaceHash);
                try
                {
                    global::java.io.ObjectOutput @out = call.getOutputStream();
                    @out.writeObject((object)rt);
                }
                catch (global::java.io.IOException ex)
                {
                    // MarshalException is a RemoteException, so the outer rethrow passes it
                    // through unchanged.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", (global::java.lang.Exception)ex);
                }
                @ref.invoke(call);
                global::visad.cluster.RemoteClusterData result;
                try
                {
                    global::java.io.ObjectInput @in = call.getInputStream();
                    result = (global::visad.cluster.RemoteClusterData)@in.readObject();
                }
                catch (global::java.io.IOException ioe)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)ioe);
                }
                catch (global::java.lang.ClassNotFoundException cnfe)
                {
                    // A result class that cannot be resolved is reported the same way as a stream
                    // failure.
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)cnfe);
                }
                finally
                {
                    // This runs whether reading succeeds or fails, so the call is released even
                    // when unmarshalling throws.
                    @ref.done(call);
                }
                return result;
            }
            catch (global::java.lang.RuntimeException)
            {
                // These clauses come before the general Exception clause, so only other checked
                // exceptions get wrapped.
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
            catch (global::java.lang.Exception re4)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", re4);
            }
        }
    }
}
