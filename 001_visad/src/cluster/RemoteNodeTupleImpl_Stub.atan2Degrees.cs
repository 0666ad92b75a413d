/*
 * Forwards an atan2Degrees call with one Data argument to a remote object over Java RMI and
 * returns the Data result sent back. Depending on the useNewInvoke flag it uses either a single
 * reference invoke or the older call-object path with explicit argument and result streams.
 * Runtime, remote and VisAD exceptions pass through unchanged, while any other checked exception
 * is wrapped.
 */
namespace visad.cluster
{
    using IKVM.Attributes;
    using java.io;
    using java.rmi;
    using java.rmi.server;
    using System.Runtime.CompilerServices;

    public sealed partial class RemoteNodeTupleImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
    {
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
        public Data atan2Degrees(Data d)
        {
            try
            {
                object obj2;
                Data data;
                RemoteCall call;
                // With useNewInvoke set, one invoke marshals d and unmarshals the reply itself, so
                // no stream handling is needed on this path.
                if (useNewInvoke)
                {
                    obj2 = base.@ref.invoke(this, method_atan2Degrees_1, new object[] { d }, -3200297687862905739L);
                    data = (Data) obj2;
                    return data;
                }
                // On the older path, operation index 18 together with interfaceHash selects the
                // remote method, and d must be written to the call's stream before invoke(call)
                // sends it.
                call = base.@ref.newCall(this, operations, 18, interfaceHash);
                try
                {
                    ObjectOutput outputStream = call.getOutputStream();
                    outputStream.writeObject(d);
                }
                catch (IOException exception)
                {
                    throw new MarshalException("error marshalling arguments", exception);
                }
                base.@ref.invoke(call);
                try
                {
                    ObjectInput input = call.getInputStream();
                    data = (Data) input.readObject();
                }
                catch (IOException exception3)
                {
                    throw new UnmarshalException("error unmarshalling return", exception3);
                }
                catch (java.lang.ClassNotFoundException exception5)
                {
                    throw new UnmarshalException("error unmarshalling return", exception5);
                }
                finally
                {
                    // done releases the call after the reply is read, including when reading
                    // fails.
                    base.@ref.done(call);
                }
                return data;
            }
            catch (java.lang.RuntimeException)
            {
                throw;
            }
            catch (RemoteException)
            {
                throw;
            }
            catch (VisADException)
            {
                throw;
            }
            catch (java.lang.Exception exception17)
            {
                throw new UnexpectedException("undeclared checked exception", exception17);
            }
        }
    }
}
