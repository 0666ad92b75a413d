/*
 * Sends a max call with one Data argument to a remote object over Java RMI and returns the Data
 * that comes back. With useNewInvoke set, one invoke carries the method and its hash. Otherwise a
 * call is opened by operation number and interface hash, the argument is written, the call runs,
 * and the result is read before the call is released.
 */
using System;

namespace visad.cluster
{
    public sealed partial class RemoteNodePartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, RemoteField, visad.cluster.RemoteClusterData, visad.cluster.RemoteNodeData, visad.cluster.RemoteNodePartitionedField
    {
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public visad.Data max(visad.Data d) {
            try {
                if (useNewInvoke) {
                    // The long constant identifies this method to the remote side and must match
                    // its hash there.
                    object o = @ref.invoke(this, method_max_1, new object[] {d}, 8373913580134036534L);
                    return (visad.Data)o;
                }
                // Index 82 into operations and interfaceHash must match the remote interface, or
                // the wrong method is called.
                java.rmi.server.RemoteCall _c = @ref.newCall(this, operations, 82, interfaceHash);
                try {
                    java.io.ObjectOutput _o = _c.getOutputStream();
                    _o.writeObject((object)d);
                }
                catch (java.io.IOException _e) {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", _e);
                }
                // Sends the argument and waits for the reply, so the result can only be read after
                // this returns.
                @ref.invoke(_c);
                visad.Data __result;
                try {
                    java.io.ObjectInput _in = _c.getInputStream();
                    __result = (visad.Data)_in.readObject();
                }
                catch (java.io.IOException _e) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", _e);
                }
                catch (java.lang.ClassNotFoundException _e) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", _e);
                }
                finally {
                    // Releases the call whether or not reading the result succeeded.
                    @ref.done(_c);
                }
                return __result;
            }
            catch (global::java.lang.RuntimeException) {
                throw;
            }
            catch (global::java.rmi.RemoteException) {
                throw;
            }
            catch (global::visad.VisADException) {
                throw;
            }
            catch (global::java.lang.Exception _ex) {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", _ex);
            }
        }
    }
}
