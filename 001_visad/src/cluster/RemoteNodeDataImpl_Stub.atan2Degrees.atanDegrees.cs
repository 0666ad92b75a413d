/*
 * Client-side proxy methods that forward atan2Degrees and atanDegrees calls over Java RMI and
 * return the remote object's visad.Data result. Each method checks the shared useNewInvoke flag.
 * If it is set, the method makes a single reflective invoke on the remote reference @ref.
 * Otherwise it follows the stream protocol in order: newCall, write the arguments, invoke, read
 * the result, then done. Runtime, RemoteException and VisADException errors pass through
 * unchanged, and any other exception is wrapped in UnexpectedException.
 */
namespace visad.cluster {
    public sealed partial class RemoteNodeDataImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.cluster.RemoteClusterData, visad.cluster.RemoteNodeData {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public visad.Data atan2Degrees(visad.Data d, int i1, int i2) {
            try {
                if (useNewInvoke) {
                    // The reflective invoke takes an object array, so both ints are boxed as
                    // java.lang.Integer, and the long is the fixed hash that identifies this
                    // method to the remote reference.
                    object __result = @ref.invoke(this, method_atan2Degrees_2, new object[] { d, new java.lang.Integer(i1), new java.lang.Integer(i2) }, 1420249523840267989L);
                    return ((visad.Data)(__result));
                }
                // Operation index 19 and interfaceHash select atan2Degrees on the server in the
                // stream protocol.
                java.rmi.server.RemoteCall call = @ref.newCall(this, visad.cluster.RemoteNodeDataImpl_Stub.operations, 19, visad.cluster.RemoteNodeDataImpl_Stub.interfaceHash);
                try {
                    // Arguments are written in the order d, i1, i2. The receiving side reads them
                    // in that order, so changing it would break the call.
                    java.io.ObjectOutput @out = call.getOutputStream();
                    ((java.io.ObjectOutput)(@out)).writeObject(d);
                    ((java.io.DataOutput)(@out)).writeInt(i1);
                    ((java.io.DataOutput)(@out)).writeInt(i2);
                } catch (java.io.IOException e) {
                    throw new java.rmi.MarshalException(@"error marshalling arguments", e);
                }
                // Sends the call and waits for the reply; an exception raised remotely surfaces
                // here.
                @ref.invoke(call);
                try {
                    java.io.ObjectInput @in = call.getInputStream();
                    // The reply holds one serialized object, cast to Data; a reply of another type
                    // fails the cast with a runtime exception.
                    visad.Data __result = ((visad.Data)(((java.io.@ObjectInput)(@in)).readObject()));
                    return __result;
                } catch (java.io.IOException e) {
                    throw new java.rmi.UnmarshalException(@"error unmarshalling return", e);
                } catch (java.lang.ClassNotFoundException e) {
                    throw new java.rmi.UnmarshalException(@"error unmarshalling return", e);
                } finally {
                    // Releases the call whether the result was read or unmarshalling failed.
                    @ref.done(call);
                }
            } catch (java.lang.RuntimeException) {
                throw;
            } catch (java.rmi.RemoteException) {
                throw;
            } catch (visad.VisADException) {
                throw;
            } catch (java.lang.Exception ex) {
                // Only RemoteException and VisADException are declared, so any other checked
                // exception is wrapped.
                throw new java.rmi.UnexpectedException(@"undeclared checked exception", ex);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public visad.Data atanDegrees() {
            try {
                if (useNewInvoke) {
                    object __result = @ref.invoke(this, method_atanDegrees_1, null, 6041539120830504922L);
                    return ((visad.Data)(__result));
                }
                // Operation index 20 selects atanDegrees; it has no arguments, so nothing is
                // written before invoke.
                java.rmi.server.RemoteCall call = @ref.newCall(this, visad.cluster.RemoteNodeDataImpl_Stub.operations, 20, visad.cluster.RemoteNodeDataImpl_Stub.interfaceHash);
                @ref.invoke(call);
                try {
                    java.io.ObjectInput @in = call.getInputStream();
                    visad.Data __result = ((visad.Data)(((java.io.@ObjectInput)(@in)).readObject()));
                    return __result;
                } catch (java.io.IOException e) {
                    throw new java.rmi.UnmarshalException(@"error unmarshalling return", e);
                } catch (java.lang.ClassNotFoundException e) {
                    throw new java.rmi.UnmarshalException(@"error unmarshalling return", e);
                } finally {
                    // Releases the call even when reading the result throws.
                    @ref.done(call);
                }
            } catch (java.lang.RuntimeException) {
                throw;
            } catch (java.rmi.RemoteException) {
                throw;
            } catch (visad.VisADException) {
                throw;
            } catch (java.lang.Exception ex) {
                throw new java.rmi.UnexpectedException(@"undeclared checked exception", ex);
            }
        }
    }
}
