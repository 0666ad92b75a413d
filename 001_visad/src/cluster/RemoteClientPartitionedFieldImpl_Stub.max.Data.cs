/*
 * Sends a max request with one Data argument to a remote object over Java RMI and returns the Data
 * that comes back. A flag chooses between one invoke call, given a method object and hash, and a
 * stepwise call that writes the argument to a stream, invokes, reads the result and then releases
 * the call. Runtime, remote and VisAD exceptions pass through unchanged, and any other exception
 * is wrapped.
 */
using System;
namespace visad.cluster
{
public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
{
    [IKVM.Attributes.ThrowsAttribute(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public visad.Data max(visad.Data d) 
    {
        java.rmi.server.RemoteCall call;
        object result;
        try {
            if (useNewInvoke) {
                result = @ref.invoke(this, method_max_1, new object[] {d}, 8373913580134036534L);
                return (visad.Data)result;
            } else {
                call = @ref.newCall((this), operations, 82, interfaceHash);
                try {
                    java.io.ObjectOutput output = call.getOutputStream();
                    // A write failure becomes a MarshalException before the call is invoked.
                    output.writeObject(d);
                }
                catch (java.io.IOException e1) {
                    throw new java.rmi.MarshalException("error marshalling arguments", e1);
                }
                @ref.invoke(call);
                visad.Data resultData;
                try {
                    java.io.ObjectInput input = call.getInputStream();
                    resultData = ((visad.Data)input.readObject());
                }
                catch (java.io.IOException e2) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e2);
                }
                catch (java.lang.ClassNotFoundException e3) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e3);
                }
                finally {
                    // done sits in finally so the call is released even when reading the result
                    // fails.
                    @ref.done(call);
                }
                return resultData;
            }
        }
        catch (java.lang.RuntimeException e) {
            throw e;
        }
        catch (java.rmi.RemoteException e) {
            throw e;
        }
        catch (VisADException e) {
            throw e;
        }
        catch (java.lang.Exception e) {
            // Any other checked exception is wrapped, so only the declared exception types leave
            // this method.
            throw new java.rmi.UnexpectedException("undeclared checked exception", e);
        }
    }
}
}
