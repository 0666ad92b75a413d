/*
 * Forwards three no-argument calls (incTick, isFlatField and isMissing) to a remote object over
 * Java RMI and returns each primitive result. Each method chooses one of two protocols using the
 * shared useNewInvoke flag. The newer protocol makes a single invoke call with a method object and
 * a long identifier. The older one runs newCall, invoke, a stream read and done, using the
 * operations table and interfaceHash. Declared exceptions pass through, and any other checked
 * exception is wrapped in UnexpectedException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.rmi;
using visad;

namespace visad.cluster {
    public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField {

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "java.rmi.RemoteException" })]
        public long incTick() {
            try {
                if (useNewInvoke) {
                    // The newer protocol returns the result boxed, so it is unboxed here to a
                    // primitive long; the long argument identifies the operation to the remote
                    // side.
                    object ret1 = @ref.invoke(this, method_incTick_1, null, -4883099361149650273L);
                    return ((java.lang.Long)ret1).longValue();
                }
                // The older protocol addresses the operation by its index, 74, in operations, sent
                // together with interfaceHash.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 74, interfaceHash);
                @ref.invoke(call);
                long result1;
                try {
                    java.io.ObjectInput in1 = call.getInputStream();
                    // The return value arrives as a raw long on the call's stream, read through
                    // DataInput rather than as a serialized object, and an IOException here
                    // becomes an UnmarshalException.
                    result1 = ((java.io.DataInput)in1).readLong();
                } catch (java.io.IOException io) {
                    string s = "error unmarshalling return";
                    throw new UnmarshalException(s, io);
                } finally {
                    // done runs whether or not reading succeeded, so every newCall that reaches
                    // this block is released.
                    @ref.done(call);
                }
                return result1;
            } catch (java.lang.RuntimeException) {
                throw;
            } catch (RemoteException) {
                throw;
            } catch (java.lang.Exception uc) {
                string s = "undeclared checked exception";
                throw new UnexpectedException(s, uc);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public bool isFlatField() {
            try {
                if (useNewInvoke) {
                    object ret2 = @ref.invoke(this, method_isFlatField_1, null, -8868955850280649621L);
                    return ((java.lang.Boolean)ret2).booleanValue();
                }
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 75, interfaceHash);
                @ref.invoke(call);
                bool result3;
                try {
                    java.io.ObjectInput in2 = call.getInputStream();
                    result3 = ((java.io.DataInput)in2).readBoolean();
                } catch (java.io.IOException io) {
                    string s = "error unmarshalling return";
                    throw new UnmarshalException(s, io);
                } finally {
                    @ref.done(call);
                }
                return result3;
            } catch (java.lang.RuntimeException) {
                throw;
            } catch (RemoteException) {
                throw;
            } catch (VisADException) {
                throw;
            } catch (java.lang.Exception uc) {
                string s = "undeclared checked exception";
                throw new UnexpectedException(s, uc);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public bool isMissing() {
            try {
                if (useNewInvoke) {
                    object ret3 = @ref.invoke(this, method_isMissing_1, null, 8157335936015754423L);
                    return ((java.lang.Boolean)ret3).booleanValue();
                }
                // Index 76 selects isMissing's entry in operations, one past isFlatField's 75,
                // while the newer path uses method_isMissing_1.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 76, interfaceHash);
                @ref.invoke(call);
                bool result5;
                try {
                    java.io.ObjectInput in3 = call.getInputStream();
                    // As in isFlatField, the boolean is read raw from the call's stream.
                    result5 = ((java.io.DataInput)in3).readBoolean();
                } catch (java.io.IOException io) {
                    string s = "error unmarshalling return";
                    throw new UnmarshalException(s, io);
                } finally {
                    @ref.done(call);
                }
                return result5;
            } catch (java.lang.RuntimeException) {
                throw;
            } catch (RemoteException) {
                throw;
            } catch (VisADException) {
                throw;
            } catch (java.lang.Exception uc) {
                string s = "undeclared checked exception";
                throw new UnexpectedException(s, uc);
            }
        }
    }
}
