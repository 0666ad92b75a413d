/*
 * Client-side RMI stub method that forwards floor(i1, i2) to a remote object and returns the Data
 * it answers. The static useNewInvoke flag picks one of two paths: a single invoke with boxed
 * arguments and a method hash, or the older protocol that writes both ints to a call stream,
 * invokes, reads the result and releases the call. Declared exceptions pass through unchanged, and
 * any other checked exception is wrapped.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace visad.cluster
{
    public sealed partial class RemoteClientTupleImpl_Stub : 
        java.rmi.server.RemoteStub, 
        Thing, 
        Data, 
        java.rmi.Remote, 
        RemoteThing, 
        RemoteData, 
        TupleIface, 
        RemoteTupleIface, 
        RemoteClusterData, 
        RemoteClientData, 
        RemoteClientTuple
    {
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.rmi.RemoteException", 
            "visad.VisADException"})]
        public Data floor(int i1, int i2)
        {
            try
            {
                if (RemoteClientTupleImpl_Stub.useNewInvoke)
                {
                    // The ints are boxed as java.lang.Integer because invoke takes an object
                    // array.
                    object r4 = @ref.invoke(
                         this, 
                         RemoteClientTupleImpl_Stub.method_floor_2, 
                         new object[] {
                             new java.lang.Integer(i1), 
                             new java.lang.Integer(i2)}, 
                         1872165796565370308L);
                    return (Data)r4;
                }
                // The older protocol names the operation by its index in the shared operations
                // table, checked with the interface hash.
                java.rmi.server.RemoteCall c = @ref.newCall(
                     this, 
                     RemoteClientTupleImpl_Stub.operations, 
                     41, 
                     RemoteClientTupleImpl_Stub.interfaceHash);
                try
                {
                    // Arguments are written as raw ints in the order i1, then i2, which the
                    // receiving side must read in the same order.
                    java.io.ObjectOutput o = c.getOutputStream();
                    ((java.io.DataOutput)o)
                    .writeInt(i1);
                    ((java.io.DataOutput)o)
                    .writeInt(i2);
                }
                catch (java.io.IOException e)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", e);
                }
                // invoke sends the call and waits for the reply, so the input stream can be read
                // only after it.
                @ref.invoke(c);
                Data q;
                try
                {
                    java.io.ObjectInput c2 = c.getInputStream();
                    q = (Data)c2.readObject();
                }
                catch (java.io.IOException e)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                catch (java.lang.ClassNotFoundException e)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally
                {
                    // done runs in finally so the call is released even when reading the result
                    // fails.
                    @ref.done(c);
                }
                return q;
            }
            catch (java.lang.RuntimeException)
            {
                // Unchecked, remote and VisAD exceptions are rethrown as is, so only other checked
                // exceptions reach the final handler.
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
            catch (java.lang.Exception e)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
