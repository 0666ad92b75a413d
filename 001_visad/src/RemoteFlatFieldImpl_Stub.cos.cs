/*
 * Forwards cos requests for a remote flat field to its server through the shared remote reference
 * and returns the Data the server sends back. Each overload picks one of two protocols from the
 * shared useNewInvoke flag. One is a single invoke with boxed arguments. The other is a legacy
 * call built from the shared operations table and interfaceHash, where arguments are written, the
 * call invoked, the result read and the call released, in that order. Runtime errors and the
 * declared exceptions pass through unchanged, and any other checked exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;

namespace visad
{
    public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, visad.FlatFieldIface, visad.RemoteFlatField
    {
        /// <summary>
        /// The no-argument overload has no output stream to write on the legacy path and uses
        /// operation index 32.
        /// </summary>
        [IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException", 
            "visad.VisADException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public visad.Data cos() {
            try {
                if (useNewInvoke) {
                    // On this path the reference does the marshalling itself, so no call object is
                    // created or released here.
                    object obj0 = this.@ref.invoke(this, method_cos_1, null, -5504528694870025732L);
                    return (Data)obj0;
                }
                java.rmi.server.RemoteCall call0 = this.@ref.newCall(this, operations, 32, interfaceHash);
                this.@ref.invoke(call0);
                Data ret;
                try {
                    java.io.ObjectInput in0 = call0.getInputStream();
                    ret = (Data)in0.readObject();
                } catch (java.io.IOException x2) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", x2);
                } catch (java.lang.ClassNotFoundException x0) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", x0);
                } finally {
                    // Runs whether or not reading the result failed, so the reference can clean up
                    // the call either way.
                    this.@ref.done(call0);
                }
                return ret;
            } catch (java.lang.RuntimeException) {
                throw;
            } catch (java.rmi.RemoteException) {
                throw;
            } catch (VisADException) {
                throw;
            } catch (java.lang.Exception x9) {
                // Only exceptions outside the declared and runtime kinds reach this point.
                throw new java.rmi.UnexpectedException("undeclared checked exception", x9);
            }
        }

        /// <summary>
        /// The ints are boxed for the newer protocol but written raw with writeInt on the legacy
        /// path, i1 before i2, and the server side must read them in that order.
        /// </summary>
        [IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException", 
            "visad.VisADException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public visad.Data cos(int i1, int i2) {
            try {
                if (useNewInvoke) {
                    object obj1 = this.@ref.invoke(this, method_cos_2, new object[2] {
                        new java.lang.Integer(i1),
                        new java.lang.Integer(i2)
                    }, -1949408528764650179L);
                    return (Data)obj1;
                }
                // Index 33 selects this two-int overload within operations.
                java.rmi.server.RemoteCall call1 = this.@ref.newCall(this, operations, 33, interfaceHash);
                try {
                    java.io.ObjectOutput out0 = call1.getOutputStream();
                    out0.writeInt(i1);
                    out0.writeInt(i2);
                } catch (java.io.IOException x2) {
                    // A failure while sending arguments becomes MarshalException, unlike the
                    // UnmarshalException raised while reading the return.
                    throw new java.rmi.MarshalException("error marshalling arguments", x2);
                }
                this.@ref.invoke(call1);
                Data ret;
                try {
                    java.io.ObjectInput in1 = call1.getInputStream();
                    ret = (Data)in1.readObject();
                } catch (java.io.IOException x9) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", x9);
                } catch (java.lang.ClassNotFoundException x7) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", x7);
                } finally {
                    this.@ref.done(call1);
                }
                return ret;
            } catch (java.lang.RuntimeException) {
                throw;
            } catch (java.rmi.RemoteException) {
                throw;
            } catch (VisADException) {
                throw;
            } catch (java.lang.Exception x21) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", x21);
            }
        }
    }
}
