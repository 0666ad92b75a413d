/*
 * Forwards a `min(d, i1, i2)` request to a remote tuple over Java RMI and returns the `Data`
 * result that comes back. When `useNewInvoke` is set, a single reflective `invoke` call does the
 * whole round trip. Otherwise the stub opens a call by operation index, writes the arguments,
 * invokes it, reads the reply and releases the call. Checked exceptions outside the declared set
 * are wrapped, so callers see only `VisADException`, `RemoteException` or unchecked errors.
 */
namespace visad.cluster
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    #pragma warning disable 1591

    public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new [] { "visad.VisADException", "java.rmi.RemoteException" })]
        public Data min(Data d, int i1, int i2)
        {
            try
            {
                if (RemoteNodeTupleImpl_Stub.useNewInvoke)
                {
                    // The ints are boxed as `java.lang.Integer` because this `invoke` takes its
                    // arguments as an object array.
                    object obj = base.@ref.invoke(this, RemoteNodeTupleImpl_Stub.method_min_2, new object[] { d, new java.lang.Integer(i1), new java.lang.Integer(i2) }, -2417801187701224594L);
                    return (Data) obj;
                }
                java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, RemoteNodeTupleImpl_Stub.operations, 58, RemoteNodeTupleImpl_Stub.interfaceHash);
                try
                {
                    java.io.ObjectOutput stream = remoteCall.getOutputStream();
                    // The write order `d`, `i1`, `i2` must match the order the receiving side
                    // reads them, or the arguments are misread.
                    stream.writeObject(d);
                    stream.writeInt(i1);
                    stream.writeInt(i2);
                }
                catch (java.io.IOException cause)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", cause);
                }
                // Sends the call and waits for the reply; if it throws, the reply is never read.
                base.@ref.invoke(remoteCall);
                Data data;
                try
                {
                    java.io.ObjectInput stream2 = remoteCall.getInputStream();
                    data = (Data) stream2.readObject();
                }
                catch (java.io.IOException cause)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", cause);
                }
                catch (java.lang.ClassNotFoundException cause)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", cause);
                }
                finally
                {
                    // Releases the call on both success and unmarshalling failure.
                    base.@ref.done(remoteCall);
                }
                return data;
            }
            catch (java.lang.RuntimeException)
            {
                throw;
            }
            catch (java.rmi.RemoteException)
            {
                throw;
            }
            catch (VisADException)
            {
                throw;
            }
            catch (java.lang.Exception exception)
            {
                // Anything else, such as a checked exception the remote side raised, is wrapped
                // rather than passed through.
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
