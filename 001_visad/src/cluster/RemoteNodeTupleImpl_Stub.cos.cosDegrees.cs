/*
 * Forwards two operations, cos with two int arguments and cosDegrees with none, to a remote object
 * over Java RMI and returns the visad.Data the server sends back. Each method picks one of two
 * call paths from the shared static useNewInvoke flag. One path is a single invoke on the remote
 * reference with a method object and a long. The other is the stream protocol of newCall, write
 * arguments, invoke, read result, done. Both methods handle failures the same way.
 */
namespace visad.cluster
{
    public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, visad.cluster.RemoteNodeTuple, visad.cluster.RemoteNodeData, visad.cluster.RemoteClusterData, visad.RemoteData, visad.RemoteThing, java.rmi.Remote, visad.Thing, visad.Data, visad.TupleIface, visad.RemoteTupleIface
    {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
        public visad.Data cos(int i1, int i2)
        {
            try
            {
                if (RemoteNodeTupleImpl_Stub.useNewInvoke)
                {
                    // The ints are boxed into java.lang.Integer because this invoke takes an
                    // object array. The reply is cast straight to visad.Data, so a reply of
                    // another type raises a cast exception, which the RuntimeException handler
                    // rethrows.
                    object @object = @ref.invoke(this, RemoteNodeTupleImpl_Stub.method_cos_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, -1949408528764650179L);
                    return (visad.Data)@object;
                }
                // Stream path: index 32 selects this operation in the shared operations table. The
                // order written below, i1 then i2, is the order the arguments go on the wire.
                java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, RemoteNodeTupleImpl_Stub.operations, 32, 6013695222034069292L);
                try
                {
                    java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                }
                catch (java.io.IOException exception)
                {
                    // Failure to write the arguments becomes a MarshalException, and the call is
                    // never invoked.
                    throw new java.rmi.MarshalException("error marshalling arguments", exception);
                }
                // Sends the call; the result stream is read only after this returns.
                @ref.invoke(remoteCall);
                visad.Data result;
                try
                {
                    java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    result = (visad.Data)objectInput.readObject();
                }
                catch (java.io.IOException exception2)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", exception2);
                }
                catch (java.lang.ClassNotFoundException exception3)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", exception3);
                }
                finally
                {
                    // Runs whether reading the result succeeds or throws, so the call is always
                    // finished once invoke has returned.
                    @ref.done(remoteCall);
                }
                return result;
            }
            catch (java.lang.RuntimeException exception4)
            {
                // Catching these three types first and rethrowing them unchanged keeps them away
                // from the generic handler below, which would wrap them.
                throw exception4;
            }
            catch (java.rmi.RemoteException exception5)
            {
                throw exception5;
            }
            catch (visad.VisADException exception6)
            {
                throw exception6;
            }
            catch (java.lang.Exception exception7)
            {
                // Any other checked exception is not in the declared Throws list, so it is wrapped
                // in UnexpectedException, which is itself a RemoteException.
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception7);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
        public visad.Data cosDegrees()
        {
            try
            {
                if (RemoteNodeTupleImpl_Stub.useNewInvoke)
                {
                    // There are no arguments, so null is passed instead of an argument array.
                    object @object = @ref.invoke(this, RemoteNodeTupleImpl_Stub.method_cosDegrees_1, null, -7709086004114517520L);
                    return (visad.Data)@object;
                }
                // Index 33. Nothing needs to be written, so the call is invoked right after it is
                // created.
                java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, RemoteNodeTupleImpl_Stub.operations, 33, 6013695222034069292L);
                @ref.invoke(remoteCall);
                visad.Data result;
                try
                {
                    java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    result = (visad.Data)objectInput.readObject();
                }
                catch (java.io.IOException exception)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", exception);
                }
                catch (java.lang.ClassNotFoundException exception2)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", exception2);
                }
                finally
                {
                    @ref.done(remoteCall);
                }
                return result;
            }
            catch (java.lang.RuntimeException exception3)
            {
                throw exception3;
            }
            catch (java.rmi.RemoteException exception4)
            {
                throw exception4;
            }
            catch (visad.VisADException exception5)
            {
                throw exception5;
            }
            catch (java.lang.Exception exception6)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception6);
            }
        }
    }
}
