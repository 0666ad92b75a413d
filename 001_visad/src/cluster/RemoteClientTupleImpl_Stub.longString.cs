/*
 * Sends a longString request for a remote client tuple to its server object through Java RMI and
 * returns the string the server replies with. One path hands the argument, the method object and a
 * method hash to a single invoke. The other path builds a call, writes the argument, invokes,
 * reads the result and then releases the call. Declared exceptions pass through unchanged, and
 * other checked exceptions are wrapped.
 */
namespace visad.cluster {
    using System;

    public sealed partial class RemoteClientTupleImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.TupleIface, global::visad.RemoteTupleIface, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientTuple {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public string longString(string str) {
            try {
                // When this flag is set, one invoke call does all the marshalling, and the long
                // constant identifies the method to the server.
                if (RemoteClientTupleImpl_Stub.useNewInvoke) {
                    return (string)@ref.invoke(this, method_longString_2, new global::System.Object[] {
                        str
                    }, -5032332836903477778L);
                }
                // In the older protocol, the operation index and the interface hash select the
                // remote method.
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 54, interfaceHash);
                try {
                    global::java.io.ObjectOutput output = call.getOutputStream();
                    output.writeObject(str);
                } catch (global::java.io.IOException e5) {
                    // Argument write failures become a MarshalException, which is a
                    // RemoteException the caller already handles.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", e5);
                }
                @ref.invoke(call);
                try {
                    global::java.io.ObjectInput input = call.getInputStream();
                    return (global::System.String)input.readObject();
                } catch (global::java.io.IOException e6) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e6);
                } catch (global::java.lang.ClassNotFoundException e7) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e7);
                } finally {
                    // The call is released whether reading the result succeeds or throws.
                    @ref.done(call);
                }
            } catch (global::java.lang.RuntimeException) {
                // Unchecked exceptions and the declared exception types are rethrown as they are,
                // so the general catch at the end does not wrap them.
                throw;
            } catch (global::java.rmi.RemoteException) {
                throw;
            } catch (global::visad.VisADException) {
                throw;
            } catch (global::java.lang.Exception e4) {
                // Any other checked exception is wrapped in an UnexpectedException, so the method
                // throws only its declared types.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e4);
            }
        }
    }
}
