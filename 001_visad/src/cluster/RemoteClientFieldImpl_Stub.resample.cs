/*
 * Sends a resample request for a remote field to its server over RMI and returns the field the
 * server sends back. If useNewInvoke is set, one reference call carries the set and the method
 * identity. Otherwise, a call is opened, the set is written into it, the call is run, and the
 * reply is read back before the call is released.
 */
namespace visad.cluster {
    public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteField, visad.cluster.RemoteClusterData, visad.cluster.RemoteClientData, visad.cluster.RemoteClientField{
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Field resample(global::visad.Set s) {
            try {
                if (useNewInvoke) {
                    object @object = this.@ref.invoke(this, method_resample_1, new object[] {
                            s
                        }, 5114134734987297349L);
                    return ((global::visad.Field)(@object));
                }
                java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, operations, 95, interfaceHash);
                try {
                    java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
                    // A failure while writing is raised as a MarshalException before anything is
                    // sent.
                    objectOutput.writeObject(((object)(s)));
                }  catch (java.io.IOException ioexception) {
                    throw new java.rmi.MarshalException("error marshalling arguments", ioexception);
                }
                this.@ref.invoke(remoteCall);
                global::visad.Field field;
                try {
                    java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    // A reply that cannot be read, or whose class cannot be found, becomes an
                    // UnmarshalException.
                    field = ((global::visad.Field)(objectInput.readObject()));
                }  catch (java.io.IOException ioexception) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ioexception);
                }
                catch (java.lang.ClassNotFoundException cnfe) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", cnfe);
                }
                finally {
                    // Once invoke has returned, the call is released whether reading succeeds or
                    // fails.
                    this.@ref.done(remoteCall);
                }
                return field;
            }  catch (java.lang.RuntimeException) {
                throw;
            }
            catch (java.rmi.RemoteException) {
                throw;
            }
            catch (global::visad.VisADException) {
                throw;
            }
            catch (java.lang.Exception exception) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
