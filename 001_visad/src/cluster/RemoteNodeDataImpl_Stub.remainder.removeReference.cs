/*
 * Forwards two remote operations, computing a remainder of Data and removing a ThingReference,
 * over Java RMI through the stub's remote reference. Each method picks one of two protocols by the
 * useNewInvoke flag: a single invoke that carries a method object and hash, or a RemoteCall that
 * is created, written to, invoked and released with done. Arguments go out in the order they are
 * declared, and exceptions are narrowed to the kinds each method declares.
 */
using System;
using IKVM.Attributes;

namespace visad.cluster
{
    public sealed partial class RemoteNodeDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteNodeData
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws("java.rmi.RemoteException", "visad.VisADException")]
        public Data remainder(Data d, int i1, int i2)
        {
            try
            {
                // On this path the arguments are passed as an object array, so the two ints are
                // boxed as java.lang.Integer and the remote reference handles marshalling itself.
                if (useNewInvoke)
                {
                    object result = @ref.invoke(this, method_remainder_2, new object[] { d, new java.lang.Integer(i1), new java.lang.Integer(i2) }, 938781944621815841L);
                    return (Data)result;
                }
                // On the other path newCall takes an operation number, here 63, plus the interface
                // hash, and the arguments are then written by hand.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 63, interfaceHash);
                try
                {
                    java.io.ObjectOutput output = call.getOutputStream();
                    // The writes run d, i1, i2, the same order as the parameters, and the
                    // receiving side reads them back in that order.
                    output.writeObject(d);
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (java.io.IOException e)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", e);
                }
                @ref.invoke(call);
                Data value;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    value = (Data)input.readObject();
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
                    // Done sits in finally so the call is released even when reading the result
                    // throws.
                    @ref.done(call);
                }
                return value;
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
            catch (java.lang.Exception e)
            {
                // Runtime, remote and VisAD exceptions are rethrown unchanged by the catches
                // above; any other checked exception is wrapped so that callers see only the
                // declared kinds.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws("java.rmi.RemoteException", "visad.VisADException")]
        public void removeReference(ThingReference tr)
        {
            try
            {
                if (useNewInvoke)
                {
                    @ref.invoke(this, method_removeReference_1, new object[] { tr }, -6013628563625396145L);
                }
                else
                {
                    // Operation number 64 selects removeReference on this path, just as 63
                    // selected remainder.
                    java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 64, interfaceHash);
                    try
                    {
                        java.io.ObjectOutput output = call.getOutputStream();
                        output.writeObject(tr);
                    }
                    catch (java.io.IOException e)
                    {
                        throw new java.rmi.MarshalException("error marshalling arguments", e);
                    }
                    @ref.invoke(call);
                    // As the method returns nothing, no input stream is read and done follows
                    // invoke directly.
                    @ref.done(call);
                }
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
            catch (java.lang.Exception e)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
