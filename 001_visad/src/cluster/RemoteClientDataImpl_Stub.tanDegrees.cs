/*
 * Sends a tanDegrees request with two integer arguments to a remote object over Java RMI and
 * returns the Data object the server sends back. When useNewInvoke is set, one reflective invoke
 * call does the whole exchange. Otherwise the stub opens a call, writes the integers, invokes it,
 * reads the reply and releases the call. Runtime, remote and VisAD exceptions pass through, and
 * any other checked exception is wrapped.
 */
namespace visad.cluster
{
    public sealed partial class RemoteClientDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
        public global::visad.Data tanDegrees(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The integers are boxed because this invoke overload takes its arguments as
                    // an Object array alongside the method hash.
                    object invokeResult = this.@ref.invoke(this, method_tanDegrees_2, new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, 4536457639183393600L);
                    return (global::visad.Data)invokeResult;
                }
                // The call opened here must be released through done once the reply has been read,
                // which the finally block guarantees.
                global::java.rmi.server.RemoteCall c = this.@ref.newCall(this, operations, 81, interfaceHash);
                try
                {
                    // The server must read the arguments as two ints in this order, i1 then i2.
                    global::java.io.ObjectOutput output = c.getOutputStream();
                    ((global::java.io.DataOutput)output).writeInt(i1);
                    ((global::java.io.DataOutput)output).writeInt(i2);
                }
                catch (global::java.io.IOException ioException)
                {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ioException);
                }
                // Sends the call and blocks until the reply arrives.
                this.@ref.invoke(c);
                global::visad.Data result;
                try
                {
                    global::java.io.ObjectInput input = c.getInputStream();
                    result = (global::visad.Data)input.readObject();
                }
                catch (global::java.io.IOException ioException)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioException);
                }
                catch (global::java.lang.ClassNotFoundException classNotFound)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFound);
                }
                finally
                {
                    // Runs on success and on unmarshalling failure, so the call is released either
                    // way.
                    this.@ref.done(c);
                }
                return result;
            }
            catch (global::java.lang.RuntimeException)
            {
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
                // Only checked exceptions outside the three rethrown types reach this wrapper.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
