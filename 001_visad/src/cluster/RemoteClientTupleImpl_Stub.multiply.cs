/*
 * Calls multiply on a remote object over Java RMI and returns the remote result as Data. When
 * useNewInvoke is set, it makes one reflective invoke call. Otherwise it uses the older protocol:
 * open a call, write the argument, invoke, read the reply, then release the call. Runtime, remote
 * and VisAD exceptions pass through unchanged, and any other checked exception is wrapped in
 * UnexpectedException.
 */
using System;
using System.IO;

namespace visad.cluster
{
    public sealed partial class RemoteClientTupleImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.TupleIface, global::visad.RemoteTupleIface, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientTuple
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
        public global::visad.Data multiply(global::visad.Data d)
        {
            try
            {
                // The useNewInvoke flag is shared across the class: true selects the single-call
                // path, false selects the stream-based path below.
                if (useNewInvoke)
                {
                    object canReturn = this.@ref.invoke(this, RemoteClientTupleImpl_Stub.method_multiply_1, new object[] { d }, -8401961318751753840L);
                    return (global::visad.Data)canReturn;
                }
                // The older path needs this exact order: newCall, write the arguments, invoke,
                // read the result, done.
                global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, RemoteClientTupleImpl_Stub.operations, 59, interfaceHash);
                try
                {
                    global::java.io.ObjectOutput output = call.getOutputStream();
                    output.writeObject(d);
                }
                catch (global::java.io.IOException ioException)
                {
                    // An I/O failure while serializing d surfaces as MarshalException, which is a
                    // RemoteException.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ioException);
                }

                this.@ref.invoke(call);
                global::visad.Data result;
                try
                {
                    global::java.io.ObjectInput input = call.getInputStream();
                    result = (global::visad.Data)input.readObject();
                }
                catch (global::java.io.IOException ioException)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioException);
                }
                catch (global::java.lang.ClassNotFoundException classNotFoundException)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
                }
                finally
                {
                    // Releasing the call in finally frees it even when reading or casting the
                    // reply fails.
                    this.@ref.done(call);
                }
                return result;
            }
            catch (global::java.lang.RuntimeException)
            {
                // The declared exception types are rethrown as they are, so only undeclared
                // checked exceptions reach the wrapper at the end.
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
            catch (global::java.lang.Exception exception)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
