/*
 * Forwards an exp call with two integer arguments to a remote flat field over Java RMI and returns
 * the reply as Data. A static flag chooses between the reflective invoke path and the older
 * call-stream path. Both paths rethrow runtime, remote and VisAD exceptions unchanged.
 */
namespace visad {
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws("java.rmi.RemoteException", "visad.VisADException")]
    public Data exp(int i1, int i2)
    {
        try {
            // The new path boxes each int as an Integer because invoke takes an object array,
            // while the old path writes the raw ints to the call stream.
            if (RemoteFlatFieldImpl_Stub.useNewInvoke) {
                object[] array = new object[2];
                array[0] = new java.lang.Integer(i1);
                array[1] = new java.lang.Integer(i2);
                object a = @ref.invoke(this, RemoteFlatFieldImpl_Stub.method_exp_2, array, -6743913341816689576L);
                return (Data)a;
            }
            // Operation 53 picks this method's entry in the operations table and is sent together
            // with the interface hash.
            java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, RemoteFlatFieldImpl_Stub.operations, 53, RemoteFlatFieldImpl_Stub.interfaceHash);
            try {
                java.io.ObjectOutput output = remoteCall.getOutputStream();
                output.writeInt(i1);
                output.writeInt(i2);
            }
            catch (java.io.IOException exception) {
                throw new java.rmi.MarshalException("error marshalling arguments", exception);
            }
            @ref.invoke(remoteCall);
            Data data;
            try {
                java.io.ObjectInput input = remoteCall.getInputStream();
                data = (Data)input.readObject();
            }
            catch (java.io.IOException exception) {
                throw new java.rmi.UnmarshalException("error unmarshalling return", exception);
            }
            catch (java.lang.ClassNotFoundException exception) {
                throw new java.rmi.UnmarshalException("error unmarshalling return", exception);
            }
            finally {
                // Runs whether reading the reply succeeds or throws, so done is called for every
                // call made here.
                @ref.done(remoteCall);
            }
            return data;
        }
        catch (java.lang.RuntimeException) {
            throw;
        }
        catch (java.rmi.RemoteException) {
            throw;
        }
        catch (VisADException) {
            throw;
        }
        catch (java.lang.Exception exception) {
            throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
        }
    }
}

}
