/*
 * Forwards a max call with one Data argument to a remote object over Java RMI and returns the Data
 * the remote side sends back. When useNewInvoke is set, one invoke on the remote reference does
 * the whole exchange. Otherwise the method opens a call, serializes the argument, invokes, reads
 * the result and then releases the call. Declared exceptions pass through unchanged, and stream
 * failures become marshalling exceptions.
 */
#pragma warning disable 1591

namespace visad.cluster
{
    public sealed partial class RemoteClusterDataImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data max(global::visad.Data d)
        {
            try 
            {
                // This flag chooses between the single invoke and the stream-based exchange below.
                if (useNewInvoke)
                {
                    return ((global::visad.Data)@ref.invoke(this, method_max_1, new object[]{d}, (long)8373913580134036534L));
                }
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 52, interfaceHash
                );
                try 
                {
                    global::java.io.ObjectOutput @out = call.getOutputStream();
                    // A non-serializable argument makes writeObject throw an IOException, which
                    // reaches the caller as a MarshalException.
                    @out.writeObject(d);
                }
                catch (global::java.io.IOException e)
                {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                }
                // Sends the call and waits for the reply, so it must come after the argument is
                // written and before the result is read.
                @ref.invoke(call);
                try 
                {
                    global::java.io.ObjectInput @in = call.getInputStream();
                    return (global::visad.Data)@in.readObject();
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
                    // Releases the call whether reading the result succeeded or threw.
                    @ref.done(call);
                }
            }
            catch (global::java.lang.RuntimeException e)
            {
                // These rethrows come before the general Exception catch, so declared and
                // unchecked exceptions are not wrapped as UnexpectedException.
                throw e;
            }
            catch (global::java.rmi.RemoteException e)
            {
                throw e;
            }
            catch (global::visad.VisADException e)
            {
                throw e;
            }
            catch (global::java.lang.Exception ex)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}

#pragma warning restore 1591
