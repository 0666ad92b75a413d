/*
 * Forwards a max request with one Data argument to a remote object over Java RMI and returns the
 * Data the remote side sends back. The stub picks a call protocol from the useNewInvoke flag:
 * either one invoke with a method object and a hash, or a legacy call that writes the argument,
 * runs the call, reads the result and releases the call. Runtime, remote and VisAD exceptions pass
 * through unchanged, while other checked exceptions are wrapped.
 */
namespace visad.cluster
{
    public sealed partial class RemoteClientTupleImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.TupleIface, global::visad.RemoteTupleIface, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientTuple
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data max(global::visad.Data d)
        {
            try
            {
                // When this flag is set, the remote reference marshals the argument and result
                // itself, so the stream steps below are skipped.
                if (useNewInvoke)
                {
                    object obj = @ref.invoke(this, method_max_1, new object[]{d}, 8373913580134036534L);
                    return (global::visad.Data)obj;
                }
                // In the legacy path, operation index 55 selects max in the operations table, and
                // interfaceHash is sent with it.
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 55, interfaceHash);
                try
                {
                    global::java.io.ObjectOutput _out = call.getOutputStream();
                    // The argument has to be fully written before invoke sends the call, and a
                    // failed write becomes a MarshalException.
                    _out.writeObject(d);
                }
                catch (global::java.io.IOException e)
                {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                }
                @ref.invoke(call);
                global::visad.Data result;
                try
                {
                    global::java.io.ObjectInput _in = call.getInputStream();
                    result = (global::visad.Data)_in.readObject();
                }
                catch (global::java.io.IOException e)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                catch (global::java.lang.ClassNotFoundException e)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally
                {
                    // Once reading starts, done always runs, so the call is released whether the
                    // result is read or unmarshalling fails.
                    @ref.done(call);
                }
                return result;
            }
            catch (global::java.lang.RuntimeException)
            {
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
            catch (global::java.lang.Exception e)
            {
                // Runtime, remote and VisAD exceptions are caught and rethrown above, so only
                // other checked exceptions reach this point and are wrapped.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
