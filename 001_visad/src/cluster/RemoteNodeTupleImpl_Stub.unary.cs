/*
 * Forwards a three-integer unary request on a remote node tuple to the server through Java RMI and
 * returns the Data it sends back. The useNewInvoke flag picks one of two paths: a single
 * reflective invoke on the remote reference, or the older call protocol that writes the ints,
 * invokes, reads the result and then releases the call. Failures are mapped and rethrown as
 * runtime, remote or VisAD exceptions, and other checked exceptions are wrapped as
 * UnexpectedException.
 */
namespace visad.cluster
{
    public sealed partial class RemoteNodeTupleImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.TupleIface, global::visad.RemoteTupleIface, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodeTuple
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
        public global::visad.Data unary(int i1, int i2, int i3)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The ints are boxed as java.lang.Integer because the reflective invoke takes
                    // an object array.
                    object[] args = new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2), new global::java.lang.Integer(i3) };
                    object o = @ref.invoke(this, method_unary_1, args, -5493945804350432568L);
                    return (global::visad.Data)o;
                }
                // The arguments must be written in the order the server reads them: i1, then i2,
                // then i3.
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 86, interfaceHash);
                try
                {
                    global::java.io.ObjectOutput output = call.getOutputStream();
                    output.writeInt(i1);
                    output.writeInt(i2);
                    output.writeInt(i3);
                }
                catch (global::java.io.IOException ex)
                {
                    // An I/O failure while writing the arguments surfaces as MarshalException.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
                }
                @ref.invoke(call);
                global::visad.Data result;
                try
                {
                    global::java.io.ObjectInput input = call.getInputStream();
                    // A reply of another type throws ClassCastException, which is a
                    // RuntimeException and is rethrown unchanged below.
                    result = (global::visad.Data)input.readObject();
                }
                catch (global::java.io.IOException ex)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (global::java.lang.ClassNotFoundException ex)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    // done runs whether or not reading succeeded, so the call is always released.
                    @ref.done(call);
                }
                return result;
            }
            catch (global::System.Exception throwable)
            {
                // mapException gives .NET exceptions their Java form so the type checks below can
                // match them.
                global::System.Exception x = global::ikvm.runtime.Util.mapException(throwable);
                if (x is global::java.lang.RuntimeException)
                    throw x;
                if (x is global::java.rmi.RemoteException)
                    throw x;
                if (x is global::visad.VisADException)
                    throw x;
                if (x is global::java.lang.Exception)
                    throw new global::java.rmi.UnexpectedException("undeclared checked exception", (global::java.lang.Exception)x);
                // Anything that is not a java.lang.Exception, such as an Error, is rethrown
                // unchanged.
                throw;
            }
        }
    }
}
