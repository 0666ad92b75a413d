/*
 * Forwards an atan call with two int arguments to a remote object over Java RMI and returns the
 * Data that the remote side sends back. When useNewInvoke is set, the arguments go into an object
 * array for a single invoke. Otherwise a RemoteCall is opened, the ints are written to its output
 * stream, the call runs, and the result is read from its input stream. Declared exceptions pass
 * through unchanged, and any other checked exception is wrapped.
 */
namespace visad.cluster
{
    public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.TupleIface, global::visad.RemoteTupleIface, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodeTuple
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
        public global::visad.Data atan(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // Each int is boxed as java.lang.Integer because the argument array holds only
                    // object references.
                    object obj = @ref.invoke(this, method_atan_2, new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, 1052628226794787227L);
                    global::visad.Data q = (global::visad.Data)obj;
                    return q;
                }
                // On this path the order matters: arguments are written before @ref.invoke(c), and
                // the result is read before done.
                global::java.rmi.server.RemoteCall c = @ref.newCall(this, operations, 15, interfaceHash);
                try
                {
                    global::java.io.ObjectOutput objectOutput = c.getOutputStream();
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                }
                catch (global::java.io.IOException ioexception)
                {
                    // A write failure becomes a MarshalException, which callers see as a
                    // RemoteException.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ioexception);
                }
                @ref.invoke(c);
                global::visad.Data result;
                try
                {
                    object obj = c.getInputStream().readObject();
                    result = (global::visad.Data)obj;
                }
                catch (global::java.io.IOException ioexception)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioexception);
                }
                catch (global::java.lang.ClassNotFoundException classnotfoundexception)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", classnotfoundexception);
                }
                finally
                {
                    // done releases the call whether reading the result succeeded or failed.
                    @ref.done(c);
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
                // Only checked exceptions that atan does not declare reach this point, and they
                // are rethrown as UnexpectedException, a RemoteException subtype.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
