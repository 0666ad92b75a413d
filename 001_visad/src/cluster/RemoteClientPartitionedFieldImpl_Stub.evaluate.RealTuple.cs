/*
 * Calls evaluate on a remote field over Java RMI by sending a RealTuple and returning the Data
 * sent back. The useNewInvoke flag picks one of two paths: a single invoke call, or a manually
 * marshalled call.
 */
using System;

using IKVM.Attributes;


namespace visad.cluster {
    public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new[] {"java.rmi.RemoteException", "visad.VisADException"})]
        public Data evaluate(RealTuple rt)
        {
            try {
                // The newer path is one invoke keyed by the method hash; the older path builds the
                // call from operation index 49 and the interface hash.
                if (useNewInvoke) {
                    object result = @ref.invoke(this, method_evaluate_3, new object[] { rt }, -8870146035409735600L);
                    return (Data)result;
                }
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 49, interfaceHash);
                try {
                    java.io.ObjectOutput output = call.getOutputStream();
                    output.writeObject(rt);
                } catch (java.io.IOException e) {
                    throw new java.rmi.MarshalException("error marshalling arguments", e);
                }
                // Sends the call and waits for the reply; done is then required, so the finally
                // below runs it even when reading the result fails.
                @ref.invoke(call);
                Data returned;
                try {
                    java.io.ObjectInput input = call.getInputStream();
                    returned = (Data)input.readObject();
                } catch (java.io.IOException e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                } catch (java.lang.ClassNotFoundException e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                } finally {
                    @ref.done(call);
                }
                return returned;
            } catch (java.lang.RuntimeException) {
                throw;
            } catch (java.rmi.RemoteException) {
                throw;
            } catch (VisADException) {
                throw;
            } catch (java.lang.Exception e) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
