/*
 * Sends an atan2 request with a Data argument to a remote object through the inherited remote
 * reference and returns the Data that comes back. One of two paths is taken: a single reflective
 * invoke when useNewInvoke is set, or a call object that is written, invoked and read step by
 * step. Both paths rely on the static fields being set before atan2 is first called.
 */
using System; using System.Collections; using System.Runtime.CompilerServices; using IKVM.Attributes; using IKVM.Runtime; namespace visad.cluster {
[ImplementsAttribute(new string[] {
"visad.cluster.RemoteClientData", "visad.cluster.RemoteClusterData", "visad.RemoteData", "visad.RemoteThing", "java.rmi.Remote"
}), SerializableAttribute()]
public sealed partial class RemoteClientDataImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.cluster.RemoteClusterData, visad.cluster.RemoteClientData {
    private static java.lang.reflect.Method method_atan2_1;
    [ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    private static java.rmi.server.Operation[] operations;
    private static bool useNewInvoke;
    private const long interfaceHash = -7586977864943953772L;
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {
    "java.rmi.RemoteException", "visad.VisADException"
    })]
    public visad.Data atan2(visad.Data d) {
        {
            try {
                // The flag is static, so every stub instance takes the same path.
                if (useNewInvoke) {
                    object o1 = @ref.invoke(this, method_atan2_1, new object[] {
                        d
                    }, -3760034453392252002L);
                    visad.Data res1 = (visad.Data)o1;
                    return res1;
                }
                // Operation index 16 and interfaceHash identify the call to the remote side on the
                // stepwise path.
                java.rmi.server.RemoteCall c = @ref.newCall(this, operations, 16, interfaceHash);
                try {
                    java.io.ObjectOutput o = c.getOutputStream();
                    // A write failure is wrapped in MarshalException, so callers only see
                    // RemoteException subtypes for transport faults.
                    o.writeObject(d);
                } catch (java.io.IOException e) {
                    throw new java.rmi.MarshalException("error marshalling arguments", e);
                }
                @ref.invoke(c);
                visad.Data result;
                try {
                    java.io.ObjectInput i = c.getInputStream();
                    result = (visad.Data)i.readObject();
                } catch (java.io.IOException e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                } catch (java.lang.ClassNotFoundException e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                } finally {
                    // done runs whether reading succeeds or fails, so the call is always finished.
                    @ref.done(c);
                }
                return result;
            } catch (java.lang.RuntimeException e) {
                throw e;
            } catch (java.rmi.RemoteException e) {
                throw e;
            } catch (visad.VisADException e) {
                throw e;
            } catch (java.lang.Exception e) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
}
