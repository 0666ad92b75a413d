/*
 * Forwards an atan2 request, made of one Data argument and two ints, to a remote object over Java
 * RMI and returns the Data it sends back. When useNewInvoke is set, the arguments go in one array
 * to the reference's invoke; otherwise a RemoteCall is opened, the arguments are written, the call
 * runs and the result is read. Callers see only runtime, remote or VisAD exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace visad.cluster {
    public sealed partial class RemoteClientDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.cluster.RemoteClusterData, visad.cluster.RemoteClientData {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data atan2(global::visad.Data d, int i1, int i2) {
            try {
                if (RemoteClientDataImpl_Stub.useNewInvoke) {
                    // The ints are boxed as java.lang.Integer because the argument array holds
                    // only object references.
                    object[] args = new object[]{d, new global::java.lang.Integer(i1), new global::java.lang.Integer(i2)};
                    object result = this.@ref.invoke(this, RemoteClientDataImpl_Stub.method_atan2_2, args, -5274520202495695915L);
                    return (global::visad.Data)result;
                }

                // The arguments must be written in the same order the receiving side reads them:
                // d, then i1, then i2.
                java.rmi.server.RemoteCall call = this.@ref.newCall(this, RemoteClientDataImpl_Stub.operations, 17, RemoteClientDataImpl_Stub.interfaceHash);
                try {
                    global::java.io.ObjectOutput output = call.getOutputStream();
                    output.writeObject(d);
                    output.writeInt(i1);
                    output.writeInt(i2);
                } catch (global::java.io.IOException ex) {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
                }

                // This sends the arguments and waits, so the input stream below holds the reply.
                this.@ref.invoke(call);

                global::visad.Data value;
                try {
                    global::java.io.ObjectInput input = call.getInputStream();
                    value = (global::visad.Data)input.readObject();
                } catch (global::java.io.IOException ex) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                } catch (global::java.lang.ClassNotFoundException ex) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                } finally {
                    // Releases the call after every read, whether it succeeds or fails.
                    this.@ref.done(call);
                }
                return value;
            } catch (global::java.lang.RuntimeException) {
                throw;
            } catch (global::java.rmi.RemoteException) {
                throw;
            } catch (global::visad.VisADException) {
                throw;
            } catch (global::java.lang.Exception ex) {
                // Any other checked exception is wrapped, so only the declared kinds leave this
                // method.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
