/*
 * Forwards an atan2 call taking a Data value and two ints to a remote object over Java RMI and
 * returns the remote result as Data. One of two protocols is chosen per call: a single reflective
 * invoke, or an older call stream where arguments are written and the reply is read back by hand.
 * Runtime, remote and VisAD exceptions pass through unchanged, and any other checked exception is
 * wrapped.
 */
using System;
using System.Runtime.CompilerServices;

namespace visad.cluster
{
    public sealed partial class RemoteNodeDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteNodeData
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data atan2(Data d, int i1, int i2)
        {
            try
            {
                // When set, the newer invoke path is used and the stream-based code below is
                // skipped entirely.
                if (useNewInvoke)
                {
                    // The ints are boxed as Integer objects so they fit the object array that
                    // invoke takes.
                    object result = @ref.invoke(this, RemoteNodeDataImpl_Stub.method_atan2_2, (object[])(new object[3]
                    {
                        (object) d,
                        (object) new java.lang.Integer(i1),
                        (object) new java.lang.Integer(i2)
                    }), -5274520202495695915L);
                    return (Data)result;
                }
                // On the older path, operation index 17 picks this method out of the operations
                // table, checked against the interface hash.
                java.rmi.server.RemoteCall call = @ref.newCall(this, RemoteNodeDataImpl_Stub.operations, 17, RemoteNodeDataImpl_Stub.interfaceHash);
                try
                {
                    java.io.ObjectOutput output = call.getOutputStream();
                    ((java.io.ObjectOutput)output).writeObject((object)d);
                    // The arguments go out in the order d, i1, i2, which is the order the
                    // receiving side reads them back.
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", (java.lang.Exception)ex);
                }
                // Sends the marshalled call; the reply is then read from the same call's input
                // stream.
                @ref.invoke(call);
                Data data;
                try
                {
                    data = (Data)call.getInputStream().readObject();
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)ex);
                }
                catch (java.lang.ClassNotFoundException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)ex);
                }
                finally
                {
                    // Runs whether or not the reply could be read, so the call is released even
                    // when unmarshalling throws.
                    @ref.done(call);
                }
                return data;
            }
            catch (java.lang.RuntimeException)
            {
                // Runtime exceptions are rethrown as they are rather than falling into the
                // catch-all wrapping below.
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
            catch (java.lang.Exception ex)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
