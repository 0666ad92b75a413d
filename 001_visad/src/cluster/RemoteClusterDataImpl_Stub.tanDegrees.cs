/*
 * Client-side Java RMI stub method that asks a remote cluster data object for tanDegrees of two
 * ints and returns the resulting Data. When useNewInvoke is set, one invoke call carries the
 * method object, the boxed arguments and a method hash. Otherwise the older stream protocol opens
 * a call, writes both ints, invokes, reads the reply and releases the call.
 */
#pragma warning disable 1591

namespace visad.cluster
{
    public sealed partial class RemoteClusterDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.rmi.RemoteException",
        "visad.VisADException"})]
        public global::visad.Data tanDegrees(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // Both ints are boxed as java.lang.Integer because invoke takes an object
                    // array.
                    object invokeResult = @ref.invoke(this, method_tanDegrees_2, new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, 4536457639183393600L);
                    return (global::visad.Data)invokeResult;
                }
                // The older protocol identifies the method by operation number and interface hash
                // instead of a method object.
                global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 81, interfaceHash);
                try
                {
                    global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
                    // Arguments must be written in this order, i1 then i2, so the remote side
                    // reads them back correctly.
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                }
                catch (global::java.io.IOException exception)
                {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", exception);
                }
                // Sends the written arguments and waits for the reply, so it must come after
                // writing and before reading.
                @ref.invoke(remoteCall);
                global::visad.Data result;
                try
                {
                    global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    result = (global::visad.Data)objectInput.readObject();
                }
                catch (global::java.io.IOException exception)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
                }
                catch (global::java.lang.ClassNotFoundException exception)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
                }
                finally
                {
                    // Releases the call whether or not reading the result succeeded.
                    @ref.done(remoteCall);
                }
                return result;
            }
            catch (global::java.lang.RuntimeException)
            {
                // Runtime, remote and VisAD exceptions pass through unchanged because the method
                // declares them.
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::visad.VisADException)
            {
                throw;
            }
            catch (global::java.lang.Exception exception)
            {
                // Any other checked exception is wrapped, so callers see only the declared
                // exception types.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
#pragma warning restore 1591
