/*
 * Client-side proxy methods that forward two calls to a remote node tuple object over RMI. When
 * useNewInvoke is set, each method makes a single invoke with a method object and an argument
 * array. Otherwise it uses the stream protocol: open a call by operation index, write the
 * arguments in order, invoke, read any result, then release the call. Runtime, remote and declared
 * exceptions pass through unchanged, while any other checked exception is wrapped in
 * UnexpectedException.
 */
namespace visad.cluster
{
    public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[]{"java.rmi.RemoteException"})]
        public RemoteAgentContact sendAgent(NodeAgent na)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The reply comes back as a plain object and is cast, so a reply of the wrong
                    // type raises a cast exception, which the RuntimeException clause rethrows as
                    // is.
                    object ret = @ref.invoke(this, method_sendAgent_1, new object[]{na}, 1279257080998872496L);
                    return (RemoteAgentContact)ret;
                }
                // Operation index 72 must match sendAgent's position in the operations table
                // agreed with the receiving side, or a different remote method would run.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 72, interfaceHash);
                try
                {
                    java.io.ObjectOutput output = call.getOutputStream();
                    // A failure while writing the agent becomes a MarshalException before any
                    // invoke is attempted.
                    output.writeObject(na);
                }
                catch (java.io.IOException ioe)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", ioe);
                }
                @ref.invoke(call);
                RemoteAgentContact result;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    result = (RemoteAgentContact)input.readObject();
                }
                catch (java.io.IOException ioe)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ioe);
                }
                catch (java.lang.ClassNotFoundException cnfe)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", cnfe);
                }
                finally
                {
                    // done runs in finally, so the call is released whether reading the result
                    // succeeds or fails.
                    @ref.done(call);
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
            catch (java.lang.Exception exception)
            {
                // Catches checked exceptions that are not RemoteExceptions and wraps them, so
                // callers only ever see the declared exception types.
                string text = "undeclared checked exception";
                java.lang.Exception cause = exception;
                throw new java.rmi.UnexpectedException(text, cause);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
        public void setupClusterData(Set s, RemoteClusterData[] rcdarr)
        {
            try
            {
                if (useNewInvoke)
                {
                    // There is no return value, so nothing is read back from this invoke.
                    @ref.invoke(this, method_setupClusterData_1, new object[]{s, rcdarr}, -7450973954063336742L);
                }
                else
                {
                    // Index 73 selects setupClusterData, and s is written before rcdarr, so the
                    // receiving side must read them in that same order.
                    java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 73, interfaceHash);
                    try
                    {
                        java.io.ObjectOutput output = call.getOutputStream();
                        output.writeObject(s);
                        output.writeObject(rcdarr);
                    }
                    catch (java.io.IOException exception)
                    {
                        throw new java.rmi.MarshalException("error marshalling arguments", exception);
                    }
                    @ref.invoke(call);
                    // With no result to read, the call is released as soon as invoke returns.
                    @ref.done(call);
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
                // VisADException is declared by this method, so it is rethrown instead of being
                // wrapped like other checked exceptions.
                throw;
            }
            catch (java.lang.Exception exception2)
            {
                string text = "undeclared checked exception";
                java.lang.Exception cause = exception2;
                throw new java.rmi.UnexpectedException(text, cause);
            }
        }
    }
}
