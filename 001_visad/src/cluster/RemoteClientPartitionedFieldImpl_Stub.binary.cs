/*
 * Forwards a binary operation on a remote field to the server object through Java RMI and returns
 * the resulting Data. One path passes the arguments as a boxed object array to a single invoke
 * call. The other opens a call, writes the arguments to its output stream, runs it, and reads the
 * returned Data back. Exceptions outside the declared ones are wrapped.
 */
namespace visad.cluster
{
    public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteField, visad.cluster.RemoteClusterData, visad.cluster.RemoteClientData, visad.cluster.RemoteClientField
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public visad.Data binary(visad.Data d, int i1, int i2, int i3)
        {
            try
            {
                // When this flag is set, the boxed-argument path is taken and the stream-based
                // path below is skipped entirely.
                if (useNewInvoke)
                {
                    object result = @ref.invoke(this, method_binary_1, new object[] { d, new java.lang.Integer(i1), new java.lang.Integer(i2), new java.lang.Integer(i3) }, 6084293407847821200L);
                    return (visad.Data)result;
                }

                // Stream-based path: the new call is tied to operation index 22 of the operations
                // table and to the interface hash.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 22, interfaceHash);
                try
                {
                    java.io.ObjectOutput output = call.getOutputStream();
                    // The arguments go out in a fixed order, with the Data object first and then
                    // the three ints as raw ints.
                    output.writeObject(d);
                    ((java.io.DataOutput)output).writeInt(i1);
                    ((java.io.DataOutput)output).writeInt(i2);
                    ((java.io.DataOutput)output).writeInt(i3);
                }
                catch (java.io.IOException io)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", io);
                }

                @ref.invoke(call);
                visad.Data returned;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    returned = (visad.Data)input.readObject();
                }
                catch (java.io.IOException io)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", io);
                }
                catch (java.lang.ClassNotFoundException notFound)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", notFound);
                }
                finally
                {
                    // This runs whether reading the result succeeds or throws, so the call is
                    // always released.
                    @ref.done(call);
                }
                return returned;
            }
            catch (java.lang.RuntimeException)
            {
                throw;
            }
            catch (java.rmi.RemoteException)
            {
                throw;
            }
            catch (visad.VisADException)
            {
                throw;
            }
            catch (java.lang.Exception exception)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
