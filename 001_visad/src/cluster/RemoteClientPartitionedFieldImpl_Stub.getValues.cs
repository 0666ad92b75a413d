/*
 * Client-side proxy methods that fetch a remote field's values as a two-dimensional double array
 * over Java RMI. Each overload takes one of two paths chosen by useNewInvoke: a single invoke with
 * a method object and method hash, or the older call protocol that opens a call by operation
 * number and interface hash, writes any argument, invokes it, reads the result and then releases
 * the call. RuntimeException, RemoteException and VisADException pass through unchanged, and any
 * other exception is wrapped in UnexpectedException.
 */
namespace visad.cluster {
public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField {
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
    public double[][] getValues() {
        try {
            if (useNewInvoke) {
                // There are no arguments, so null is passed, and the long value is the method hash
                // that identifies this remote method.
                object __result = @ref.invoke(this, method_getValues_1, null, 182768621249356245L);
                return (double[][])__result;
            }
            // Under the older protocol, operation number 72 and interfaceHash pick this method
            // from the operations table.
            java.rmi.server.RemoteCall call = @ref.newCall((java.rmi.server.RemoteObject)(this), operations, 72, interfaceHash);
            @ref.invoke(call);
            double[][] __retval;
            try {
                java.io.ObjectInput @in = call.getInputStream();
                __retval = (double[][])@in.readObject();
            } catch (java.io.IOException e) {
                throw new java.rmi.UnmarshalException("error unmarshalling return", e);
            } catch (java.lang.ClassNotFoundException e) {
                throw new java.rmi.UnmarshalException("error unmarshalling return", e);
            } finally {
                // Releasing the call in finally frees it even when reading or casting the result
                // fails.
                @ref.done(call);
            }
            return __retval;
        } catch (java.lang.RuntimeException) {
            throw;
        } catch (java.rmi.RemoteException) {
            throw;
        } catch (VisADException) {
            throw;
        } catch (java.lang.Exception e) {
            throw new java.rmi.UnexpectedException("undeclared checked exception", e);
        }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
    public double[][] getValues(bool transform) {
        // The flag is held as 0 or 1: true becomes 1, which is then sent as Boolean.TRUE on the
        // new path or written as true on the old path.
        int temp = (transform ? 1 : 0);
        try {
            if (useNewInvoke) {
                object __result = @ref.invoke(this, method_getValues_2, new object[]{(temp == 0 ? java.lang.Boolean.FALSE : java.lang.Boolean.TRUE)}, -2804455741694063171L);
                return (double[][])__result;
            }
            // Operation 73 selects the boolean overload under the older protocol.
            java.rmi.server.RemoteCall call = @ref.newCall((java.rmi.server.RemoteObject)(this), operations, 73, interfaceHash);
            try {
                java.io.ObjectOutput @out = call.getOutputStream();
                // The argument has to be written to the call's output stream before the call is
                // invoked.
                @out.writeBoolean((temp != 0));
            } catch (java.io.IOException e) {
                throw new java.rmi.MarshalException("error marshalling arguments", e);
            }
            @ref.invoke(call);
            double[][] __retval;
            try {
                java.io.ObjectInput @in = call.getInputStream();
                __retval = (double[][])@in.readObject();
            } catch (java.io.IOException e) {
                throw new java.rmi.UnmarshalException("error unmarshalling return", e);
            } catch (java.lang.ClassNotFoundException e) {
                throw new java.rmi.UnmarshalException("error unmarshalling return", e);
            } finally {
                @ref.done(call);
            }
            return __retval;
        } catch (java.lang.RuntimeException) {
            throw;
        } catch (java.rmi.RemoteException) {
            throw;
        } catch (VisADException) {
            throw;
        } catch (java.lang.Exception e) {
            throw new java.rmi.UnexpectedException("undeclared checked exception", e);
        }
    }
}
}
