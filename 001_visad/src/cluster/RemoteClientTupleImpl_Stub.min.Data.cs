/*
 * Forwards a min call with a Data argument to a remote object through Java RMI and returns the
 * remote result as Data. It either makes one invoke call keyed by a method hash, or opens a call
 * by operation number, writes the argument, invokes, reads the reply and then releases the call.
 * Declared exceptions pass through unchanged, and any other checked exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using visad;

namespace visad.cluster {
public sealed partial class RemoteClientTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteClientData, RemoteClientTuple {
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
    public Data min(Data d) {
        try {
            // When this flag is false, the stream protocol below, keyed by operation number 57, is
            // used instead.
            if (useNewInvoke) {
                object obj = @ref.invoke(this, method_min_1, new object[] {d}, 7740972018211642196L);
                return (Data)obj;
            }
            java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 57, -5752002729688600991L);
            try {
                java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
                objectOutput.writeObject(d);
            } catch (java.io.IOException ex) {
                throw new java.rmi.MarshalException("error marshalling arguments", ex);
            }
            // Sends the written argument and waits for the remote reply before the return stream
            // is read.
            @ref.invoke(remoteCall);
            try {
                java.io.ObjectInput objectInput = remoteCall.getInputStream();
                object object2 = objectInput.readObject();
                return (Data)object2;
            } catch (java.io.IOException ex2) {
                throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
            } catch (java.lang.ClassNotFoundException ex3) {
                throw new java.rmi.UnmarshalException("error unmarshalling return", ex3);
            } finally {
                // Releases the call whether reading the result succeeds or throws.
                @ref.done(remoteCall);
            }
        } catch (java.lang.RuntimeException) {
            throw;
        } catch (java.rmi.RemoteException) {
            throw;
        } catch (VisADException) {
            throw;
        } catch (java.lang.Exception ex4) {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex4);
        }
    }
}
}
