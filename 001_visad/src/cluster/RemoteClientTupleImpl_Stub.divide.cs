/*
 * Forwards a divide request to a remote tuple over Java RMI and returns the remote result as Data.
 * The shared useNewInvoke flag picks one of two call paths. One is a single invoke that takes the
 * method handle and the argument array. The other creates a call object, writes the argument, runs
 * the call, reads the reply and then ends the call. Declared exceptions pass through unchanged and
 * the rest are wrapped.
 */
using System;

namespace visad.cluster {
    public sealed partial class RemoteClientTupleImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.TupleIface, global::visad.RemoteTupleIface, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientTuple
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException",
                "visad.VisADException" })]
        public global::visad.Data divide(global::visad.Data d) {
            try {
                // Both paths send the same single argument and cast the reply to Data.
                if (useNewInvoke) {
                    global::System.Object result = @ref.invoke(this, method_divide_1, new global::System.Object[] { d }, -6788166274195434284L);
                    return ((global::visad.Data)result);
                }
                // This path names the operation by an index and the interface hash rather than by
                // a method handle.
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 36, interfaceHash);
                try {
                    global::java.io.ObjectOutput output = call.getOutputStream();
                    output.writeObject((global::System.Object)d);
                }
                catch (global::java.io.IOException ioe) {
                    // A failure while writing the argument becomes MarshalException, which is a
                    // RemoteException.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ioe);
                }
                // The argument must be fully written before this call, because the reply stream is
                // read only after it.
                @ref.invoke(call);
                try {
                    global::java.io.ObjectInput input = call.getInputStream();
                    global::visad.Data returnValue = (global::visad.Data)input.readObject();
                    return returnValue;
                }
                catch (global::java.io.IOException ioe) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioe);
                }
                catch (global::java.lang.ClassNotFoundException cnf) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", cnf);
                }
                finally {
                    // done runs on every exit from the reply step, including unmarshalling
                    // failures, so each call is ended.
                    @ref.done(call);
                }
            }
            catch (global::java.lang.RuntimeException) {
                // Runtime, remote and VisAD exceptions are rethrown as they are, since they are
                // unchecked or declared in the Throws attribute.
                throw;
            }
            catch (global::java.rmi.RemoteException) {
                throw;
            }
            catch (global::visad.VisADException) {
                throw;
            }
            catch (global::java.lang.Exception e) {
                // Any other checked exception is undeclared, so it is wrapped in
                // UnexpectedException, a RemoteException subclass.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
