/*
 * Client-side RMI proxy code for two remote calls: cosDegrees sends two ints and reads back a
 * Data, and dataClone sends nothing and reads back a plain object. Each method chooses between two
 * call protocols using the shared static useNewInvoke flag. The newer protocol is one reflective
 * invoke given a method object and a hash. The older protocol runs newCall, writes the arguments,
 * invokes, reads the result and then calls done. Both share the @ref reference and the static
 * operations table and interfaceHash.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
    public sealed partial class RemoteClientTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteClientData, RemoteClientTuple
    {
        [ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Data cosDegrees(int OBJ_0, int OBJ_1)
        {
            try
            {
                // When the flag is set, the two ints are boxed as Integer because the reflective
                // invoke takes an object array.
                if (RemoteClientTupleImpl_Stub.useNewInvoke)
                {
                    object obj2 = @ref.invoke(this, RemoteClientTupleImpl_Stub.method_cosDegrees_2, new object[] { new Integer(OBJ_0), new Integer(OBJ_1) }, 4720890691269004655L);
                    return (Data) obj2;
                }
                // Operation index 34 in the shared operations table plus the interface hash
                // identify this call for the older protocol.
                RemoteCall call = @ref.newCall(this, RemoteClientTupleImpl_Stub.operations, 34, RemoteClientTupleImpl_Stub.interfaceHash);
                try
                {
                    ObjectOutput output = call.getOutputStream();
                    // The ints are written in parameter order, and the remote side reads them back
                    // in that order.
                    output.writeInt(OBJ_0);
                    output.writeInt(OBJ_1);
                }
                catch (IOException exception2)
                {
                    // Write failures become MarshalException, which is a RemoteException, so the
                    // outer handler rethrows it unchanged.
                    throw new MarshalException("error marshalling arguments", exception2);
                }
                @ref.invoke(call);
                Data data;
                try
                {
                    ObjectInput input = call.getInputStream();
                    data = (Data) input.readObject();
                }
                catch (IOException exception2)
                {
                    throw new UnmarshalException("error unmarshalling return", exception2);
                }
                catch (ClassNotFoundException exception3)
                {
                    throw new UnmarshalException("error unmarshalling return", exception3);
                }
                finally
                {
                    // done sits in finally so the call is released whether the result is read or
                    // unmarshalling fails.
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
            catch (java.lang.Exception exception6)
            {
                throw new UnexpectedException("undeclared checked exception", exception6);
            }
        }

        [ThrowsAttribute(new string[] { "java.rmi.RemoteException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object dataClone()
        {
            try
            {
                if (RemoteClientTupleImpl_Stub.useNewInvoke)
                {
                    // The argument array is null because dataClone takes no parameters.
                    object obj2 = @ref.invoke(this, RemoteClientTupleImpl_Stub.method_dataClone_1, null, 5458840596250857495L);
                    return obj2;
                }
                // Index 35 is used here, and nothing is written to an output stream before invoke
                // since there are no arguments.
                RemoteCall call = @ref.newCall(this, RemoteClientTupleImpl_Stub.operations, 35, RemoteClientTupleImpl_Stub.interfaceHash);
                @ref.invoke(call);
                object local2;
                try
                {
                    ObjectInput input = call.getInputStream();
                    local2 = input.readObject();
                }
                catch (IOException exception2)
                {
                    throw new UnmarshalException("error unmarshalling return", exception2);
                }
                catch (ClassNotFoundException exception3)
                {
                    throw new UnmarshalException("error unmarshalling return", exception3);
                }
                finally
                {
                    @ref.done(call);
                }
                return local2;
            }
            catch (RuntimeException)
            {
                throw;
            }
            catch (RemoteException)
            {
                throw;
            }
            catch (java.lang.Exception exception5)
            {
                throw new UnexpectedException("undeclared checked exception", exception5);
            }
        }
    }
}
