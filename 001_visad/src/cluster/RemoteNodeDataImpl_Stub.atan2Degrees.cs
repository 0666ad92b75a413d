/*
 * Forwards atan2Degrees to a remote object over Java RMI and returns the remote Data result. When
 * useNewInvoke is set, one invoke call does all the work. Otherwise the code opens a RemoteCall,
 * writes the argument, invokes, reads the reply and releases the call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster {
    public sealed partial class RemoteNodeDataImpl_Stub {
        [ThrowsAttribute(new string[]{"java.rmi.RemoteException","visad.VisADException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Data atan2Degrees(Data d) {
            try {
                // On this path the reference marshals the argument and result itself, keyed by the
                // method object and its hash.
                if (useNewInvoke) {
                    object result = this.@ref.invoke(this, RemoteNodeDataImpl_Stub.method_atan2Degrees_1, new object[]{d}, -3200297687862905739L);
                    return (Data)result;
                }

                // The other path picks the operation by index 18 in operations and checks it
                // against interfaceHash.
                java.rmi.server.RemoteCall call = this.@ref.newCall(this, RemoteNodeDataImpl_Stub.operations, 18, RemoteNodeDataImpl_Stub.interfaceHash);
                try {
                    java.io.ObjectOutput output = call.getOutputStream();
                    output.writeObject(d);
                }
                catch (java.io.IOException ex) {
                    throw new java.rmi.MarshalException("error marshalling arguments", ex);
                }

                this.@ref.invoke(call);

                Data returned;
                try {
                    java.io.ObjectInput input = call.getInputStream();
                    returned = (Data)input.readObject();
                }
                catch (java.io.IOException ex) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (java.lang.ClassNotFoundException ex) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                finally {
                    // Once invoke has returned, done runs even if reading the reply fails, so the
                    // call is released either way.
                    this.@ref.done(call);
                }
                return returned;
            }
            catch (java.lang.RuntimeException) {
                throw;
            }
            catch (java.rmi.RemoteException) {
                throw;
            }
            catch (VisADException) {
                throw;
            }
            catch (java.lang.Exception ex) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
