/*
 * Forwards a call of exp with two ints to a remote object over Java RMI and returns the Data the
 * server sends back. It picks one of two call protocols through the shared static flag
 * useNewInvoke. Failures come back as RMI marshalling errors or as the declared exception types.
 */
using System;
using IKVM.Attributes;

namespace visad.cluster
{
    public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws("java.rmi.RemoteException", "visad.VisADException")]
        public Data exp(int i1, int i2)
        {
            try
            {
                // Newer protocol: the call is described by a Method object plus a long method
                // hash, and the remote reference handles argument boxing and result decoding.
                if (visad.cluster.RemoteClientPartitionedFieldImpl_Stub.useNewInvoke)
                {
                    System.Object obj = this.@ref.invoke(this, visad.cluster.RemoteClientPartitionedFieldImpl_Stub.method_exp_2, new object[]{
                                                         new java.lang.Integer(i1),
                                                         new java.lang.Integer(i2)}, (long)-6743913341816689576L);
                    return (Data)obj;
                }
                else
                {
                    // Older protocol: the operation is chosen by index 52 into the operations
                    // table and checked against interfaceHash.
                    java.rmi.server.RemoteCall call = this.@ref.newCall(this, visad.cluster.RemoteClientPartitionedFieldImpl_Stub.operations, 52, visad.cluster.RemoteClientPartitionedFieldImpl_Stub.interfaceHash);
                    try
                    {
                        // The arguments are written as raw ints, in the order the server reads
                        // them back: i1 first, then i2.
                        java.io.ObjectOutput output = call.getOutputStream();
                        ((java.io.DataOutput)(output)).writeInt(i1);
                        ((java.io.DataOutput)(output)).writeInt(i2);
                    }
                    catch (java.io.IOException ex)
                    {
                        throw new java.rmi.MarshalException("error marshalling arguments", ex);
                    }
                    // Sends the call and waits for the reply; the result can be read only after
                    // this returns.
                    this.@ref.invoke(call);
                    try
                    {
                        java.io.ObjectInput input = call.getInputStream();
                        Data result = (Data)input.readObject();
                        return result;
                    }
                    catch (java.io.IOException ex)
                    {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                    }
                    catch (java.lang.ClassNotFoundException ex)
                    {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                    }
                    finally
                    {
                        // Frees the call after the result is read, even when unmarshalling fails.
                        this.@ref.done(call);
                    }
                }
            }
            catch (java.lang.RuntimeException ex)
            {
                // Runtime, remote and VisAD exceptions pass through unchanged, since exp declares
                // or allows them.
                throw ex;
            }
            catch (java.rmi.RemoteException ex)
            {
                throw ex;
            }
            catch (VisADException ex)
            {
                throw ex;
            }
            catch (java.lang.Exception ex)
            {
                // Any other checked exception is undeclared, so it is wrapped in
                // UnexpectedException.
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
