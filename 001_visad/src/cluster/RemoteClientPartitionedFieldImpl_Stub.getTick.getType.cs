/*
 * Client-side RMI stub methods that fetch a remote field's tick value and its MathType. Each
 * method takes one of two paths chosen by useNewInvoke: a single invoke through @ref with a method
 * object, or the older protocol that opens a RemoteCall by operation number, invokes it, reads the
 * result from the call's input stream and then releases the call. Runtime and remote exceptions
 * pass through unchanged, while other checked exceptions are wrapped as UnexpectedException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster {

public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField {

    /// <summary>
    /// On the new path the long comes back boxed as java.lang.Long; on the old path it is read raw
    /// with readLong.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.rmi.RemoteException" })]
    public long getTick() {
        try {
            if (useNewInvoke) {
                object result = @ref.invoke((java.rmi.Remote) this, method_getTick_1, null, 6108167049885288639L);
                return ((java.lang.Long) result).longValue();
            }
            // Operation number 70 selects getTick's entry in the operations table.
            java.rmi.server.RemoteCall call = @ref.newCall((java.rmi.server.RemoteObject) this, operations, 70, interfaceHash);
            @ref.invoke(call);
            long value;
            try {
                java.io.ObjectInput input = call.getInputStream();
                value = ((java.io.DataInput) input).readLong();
            } catch (java.io.IOException e) {
                throw new java.rmi.UnmarshalException("error unmarshalling return", e);
            } finally {
                // done runs in finally so the call is released whether unmarshalling succeeded or
                // failed.
                @ref.done(call);
            }
            return value;
        } catch (java.lang.RuntimeException) {
            throw;
        } catch (java.rmi.RemoteException) {
            throw;
        } catch (java.lang.Exception e) {
            throw new java.rmi.UnexpectedException("undeclared checked exception", e);
        }
    }

    /// <summary>
    /// The result is deserialized with readObject, so a class that cannot be found also becomes
    /// UnmarshalException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
    public MathType getType() {
        try {
            if (useNewInvoke) {
                object result = @ref.invoke((java.rmi.Remote) this, method_getType_1, null, 766501807689741836L);
                return (MathType) result;
            }
            java.rmi.server.RemoteCall call = @ref.newCall((java.rmi.server.RemoteObject) this, operations, 71, interfaceHash);
            @ref.invoke(call);
            MathType value;
            try {
                java.io.ObjectInput input = call.getInputStream();
                value = (MathType) input.readObject();
            } catch (java.io.IOException e) {
                throw new java.rmi.UnmarshalException("error unmarshalling return", e);
            } catch (java.lang.ClassNotFoundException e) {
                throw new java.rmi.UnmarshalException("error unmarshalling return", e);
            } finally {
                @ref.done(call);
            }
            return value;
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
