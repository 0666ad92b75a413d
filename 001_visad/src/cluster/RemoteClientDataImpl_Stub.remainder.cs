/*
 * Forwards a remainder operation on a data operand to a remote object over Java RMI and returns
 * the remote result as Data. One path hands the argument array to a single invoke call. The other
 * creates a call, writes the argument, invokes, reads the result and then releases the call.
 * Declared exceptions pass through unchanged, and other checked exceptions are wrapped.
 */
namespace visad.cluster
{
    using IKVM.Attributes;

    public sealed partial class RemoteClientDataImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.cluster.RemoteClusterData, visad.cluster.RemoteClientData
    {
        [Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public visad.Data remainder(visad.Data d)
        {
            try {
                // This flag picks which of the two invocation paths this call uses.
                if (useNewInvoke) {
                    // The argument array holds only the operand; a wrong result type raises
                    // ClassCastException, which the outer handler rethrows unchanged.
                    object obj = @ref.invoke((java.rmi.Remote) this, remainderMethod, new object[] {d}, -7097280619380412791L);
                    return (visad.Data) obj;
                } else {
                    java.rmi.server.RemoteCall call = @ref.newCall((java.rmi.server.RemoteObject) this, operations, 62, interfaceHash);
                    try {
                        java.io.ObjectOutput output = call.getOutputStream();
                        output.writeObject(d);
                    } catch (java.io.IOException e) {
                        // MarshalException is a RemoteException, so the outer handler rethrows it
                        // as is.
                        throw new java.rmi.MarshalException("error marshalling arguments", e);
                    }
                    @ref.invoke(call);
                    visad.Data result;
                    try {
                        java.io.ObjectInput input = call.getInputStream();
                        result = (visad.Data) input.readObject();
                    } catch (java.io.IOException e) {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                    } catch (java.lang.ClassNotFoundException e) {
                        // This arises when the class of the returned object cannot be loaded
                        // locally.
                        throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                    } finally {
                        // Runs in finally, so the call is released even when reading the result
                        // fails.
                        @ref.done(call);
                    }
                    return result;
                }
            } catch (java.lang.RuntimeException) {
                throw;
            } catch (java.rmi.RemoteException) {
                throw;
            } catch (visad.VisADException) {
                throw;
            } catch (java.lang.Exception e) {
                // Callers thus only see RemoteException, VisADException or unchecked exceptions.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
