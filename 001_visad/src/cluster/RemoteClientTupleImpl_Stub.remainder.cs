/*
 * Forwards a remainder operation to a remote client tuple over Java RMI and returns the remote
 * result as Data. A flag chooses between two protocols. One is a single reflective invoke with a
 * method handle and a method hash. The other is the stream protocol: open a call, write the
 * argument, invoke, read the reply, then release the call.
 */
using System;
namespace visad.cluster
{
    public sealed partial class RemoteClientTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteClientData, RemoteClientTuple
    {
        [global::IKVM.Attributes.Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
        public Data remainder(Data d)
        {
            try {
                object ret;
                if (useNewInvoke) {
                    // The long constant is the method hash the server uses to pick the method.
                    ret = @ref.invoke(this, method_remainder_1, new object[]{
                                d
                            }, (long)-7097280619380412791L);
                    return (Data)ret;
                }
                // Operation index 65 and interfaceHash must match the server's skeleton, or a
                // different operation runs.
                java.rmi.server.RemoteCall @__call = @ref.newCall(this, operations, 65, interfaceHash);
                try {
                    java.io.ObjectOutput ___out = @__call.getOutputStream();
                    ___out.writeObject(d);
                } catch (java.io.IOException ___e) {
                    throw new java.rmi.MarshalException("error marshalling arguments", ___e);
                }
                @ref.invoke(@__call);
                Data ___result;
                try {
                    java.io.ObjectInput ___in = @__call.getInputStream();
                    ___result = (Data)___in.readObject();
                } catch (java.io.IOException ___e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ___e);
                } catch (global::java.lang.ClassNotFoundException ___e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ___e);
                } finally {
                    // Runs even when reading fails, so the call is always released.
                    @ref.done(@__call);
                }
                return ___result;
            } catch (global::java.lang.RuntimeException) {
                throw;
            } catch (global::java.rmi.RemoteException) {
                throw;
            } catch (global::visad.VisADException) {
                throw;
            } catch (global::java.lang.Exception ex) {
                // Checked exceptions outside the declared ones are wrapped, so callers see only
                // the declared types or unchecked errors.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
