/*
 * Forwards a longString request to a remote node tuple over Java RMI and returns the String that
 * comes back. It uses either a single invoke on the remote reference or a manual call that writes
 * the argument, invokes, then reads the reply. Declared exceptions pass through unchanged, and any
 * other checked exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad.cluster {
    public sealed partial class RemoteNodeTupleImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple {
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new[] { "visad.VisADException", "java.rmi.RemoteException" })]
        public String longString(String str) {
            try {
                // When the flag is set, the reference sends the method and its arguments in one
                // step, and its return value is cast directly.
                if (useNewInvoke) {
                    object obj = @ref.invoke((Remote)this, method_longString_2, new object[] { str }, -5032332836903477778L);
                    return (String)obj;
                }
                RemoteCall remoteCall = @ref.newCall((RemoteObject)this, operations, 54, interfaceHash);
                try {
                    ObjectOutput objectOutput = remoteCall.getOutputStream();
                    objectOutput.writeObject(str);
                } catch (IOException ex) {
                    throw new MarshalException("error marshalling arguments", ex);
                }
                @ref.invoke(remoteCall);
                String result;
                try {
                    ObjectInput objectInput = remoteCall.getInputStream();
                    result = (String)objectInput.readObject();
                } catch (IOException ex) {
                    throw new UnmarshalException("error unmarshalling return", ex);
                } catch (ClassNotFoundException ex) {
                    throw new UnmarshalException("error unmarshalling return", ex);
                } finally {
                    // This runs whether reading succeeds or fails, so the call is released before
                    // any unmarshalling exception leaves.
                    @ref.done(remoteCall);
                }
                return result;
            } catch (RuntimeException) {
                throw;
            } catch (RemoteException) {
                throw;
            } catch (VisADException) {
                throw;
            } catch (java.lang.Exception ex) {
                throw new UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
