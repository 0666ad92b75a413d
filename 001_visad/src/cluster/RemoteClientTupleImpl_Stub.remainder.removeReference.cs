/*
 * Forwards two calls, remainder and removeReference, from a client to a remote object over Java
 * RMI, and returns what the server returns or raises its exception. Each method picks one of two
 * transports by the shared useNewInvoke flag. One is a single reflective invoke with the method
 * object and its hash. The other is the older call protocol, which opens a call by operation
 * number and interfaceHash, writes the arguments, runs the call and reads any result. Both methods
 * end with the same exception filter.
 */
namespace visad.cluster
{
    public sealed partial class RemoteClientTupleImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.TupleIface, visad.RemoteTupleIface, visad.cluster.RemoteClusterData, visad.cluster.RemoteClientData, visad.cluster.RemoteClientTuple
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
        "java.rmi.RemoteException",
        "visad.VisADException"})]
        public visad.Data remainder(visad.Data d, int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // On the reflective path the two int arguments are boxed as Integer objects,
                    // because the argument array holds only objects.
                    object ret = @ref.invoke(this, method_remainder_2, new object[] {
                        d,
                        new global::java.lang.Integer(i1),
                        new global::java.lang.Integer(i2)}, 938781944621815841L);
                    return (visad.Data)ret;
                }

                // The older protocol runs only when useNewInvoke is false. The arguments are
                // written in parameter order, the object first and then the two ints.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 66, interfaceHash);
                try
                {
                    java.io.ObjectOutput @out = call.getOutputStream();
                    @out.writeObject(d);
                    @out.writeInt(i1);
                    @out.writeInt(i2);
                }
                catch (global::java.io.IOException e)
                {
                    // A stream failure while writing arguments is reported as a MarshalException
                    // wrapping the IOException.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                }

                @ref.invoke(call);
                visad.Data result;
                try
                {
                    // The reply is read only after invoke has completed the call.
                    global::java.io.ObjectInput @in = call.getInputStream();
                    result = (visad.Data)@in.readObject();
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
                    // This runs whether reading succeeds or fails, so the call is released before
                    // either the result or the exception leaves the method.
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
                // Runtime, remote and VisAD exceptions are caught first and rethrown unchanged.
                // Any other exception reaching this point is wrapped in UnexpectedException, so
                // callers only see the declared kinds.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public void removeReference(visad.ThingReference tr)
        {
            try
            {
                if (useNewInvoke)
                {
                    @ref.invoke(this, method_removeReference_1, new object[] {
                        tr}, -6013628563625396145L);
                }
                else
                {
                    // removeReference returns nothing, so after the reference is written and the
                    // call is invoked, no reply is read before done.
                    java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 67, interfaceHash);
                    try
                    {
                        java.io.ObjectOutput @out = call.getOutputStream();
                        @out.writeObject(tr);
                    }
                    catch (global::java.io.IOException e)
                    {
                        throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                    }
                    @ref.invoke(call);
                    @ref.done(call);
                }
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
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
