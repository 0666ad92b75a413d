/*
 * Forwards a ceil request with two int arguments to a remote object over Java RMI and returns the
 * Data it sends back. When useNewInvoke is set, one reflective invoke does the whole exchange.
 * Otherwise the stub opens a call, writes the arguments, invokes it, reads the result and releases
 * the call. Declared exceptions pass through unchanged, and other checked exceptions are wrapped.
 */
namespace visad.cluster
{
    using System;
    using IKVM.Attributes;

    public sealed partial class RemoteClusterDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData
    {
        [ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Data ceil(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The ints are boxed because invoke takes an object array, and the long
                    // constant is the method hash that the server matches.
                    object ret = @ref.invoke(this, method_ceil_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, -2827424723142879542L);
                    return (Data)ret;
                }
                // The older protocol picks the operation by its index in operations and checks it
                // against interfaceHash.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 25, interfaceHash);
                try
                {
                    java.io.ObjectOutput output = call.getOutputStream();
                    // The server reads the arguments in this order, so i1 must be written before
                    // i2.
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (java.io.IOException exception)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", exception);
                }
                @ref.invoke(call);
                Data data;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    data = (Data)input.readObject();
                }
                catch (java.io.IOException exception2)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", exception2);
                }
                catch (java.lang.ClassNotFoundException exception3)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", exception3);
                }
                finally
                {
                    // Runs in finally, so the call is released even when reading the result fails.
                    @ref.done(call);
                }
                return data;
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
            catch (java.lang.Exception exception4)
            {
                // Callers see only the declared exception types, RuntimeException, or this
                // wrapper.
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception4);
            }
        }
    }
}
