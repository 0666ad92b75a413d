/*
 * Forwards a remote atanDegrees request with two int arguments to the server object and returns
 * the Data it sends back. One of two call protocols is chosen by useNewInvoke. Either way, the
 * result is cast to Data. Failures are sorted into the exceptions the method declares.
 */
using visad.cluster;
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using visad;
using IKVM.Attributes;

namespace visad.cluster {
    public sealed partial class RemoteNodePartitionedFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data atanDegrees(int i1, int i2)
        {
            try
            {
                // Both branches send the same two ints and expect one Data object in return.
                if (useNewInvoke)
                {
                    // The ints are boxed as Integer because this invoke takes an object array. The
                    // long travels with the call as the method's hash.
                    object result = @ref.invoke(this, method_atanDegrees_2, new object[]
                    {
                        new Integer(i1),
                        new Integer(i2)
                    }, 4276007907399838538L);
                    return (Data)result;
                }
                // On the legacy path, operation index 21 within operations, together with
                // interfaceHash, identifies the remote method.
                RemoteCall call = @ref.newCall(this, operations, 21, interfaceHash);
                try
                {
                    ObjectOutput output = call.getOutputStream();
                    // The writes go i1 then i2, and the receiving side must read them in that
                    // order.
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (IOException e)
                {
                    throw new MarshalException("error marshalling arguments", e);
                }
                // This sends the call. The reply is then read from the same call object.
                @ref.invoke(call);
                Data data;
                try
                {
                    ObjectInput input = call.getInputStream();
                    data = (Data)input.readObject();
                }
                catch (IOException e)
                {
                    throw new UnmarshalException("error unmarshalling return", e);
                }
                catch (ClassNotFoundException e)
                {
                    throw new UnmarshalException("error unmarshalling return", e);
                }
                finally
                {
                    // The call is released whether reading the result succeeded or threw.
                    @ref.done(call);
                }
                return data;
            }
            catch (RuntimeException)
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
            catch (java.lang.Exception e)
            {
                // Any other checked exception is wrapped, so callers only see RemoteException,
                // VisADException or unchecked exceptions.
                throw new UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
