/*
 * Forwards an atan2Degrees request with one Data argument to a remote field over Java RMI, and
 * returns the Data that comes back. The call takes one of two routes. In the first, the remote
 * reference makes a single invoke call. In the second, the stub writes the argument to the call's
 * output stream, runs the call, reads the result and then releases the call. The declared
 * exceptions pass through unchanged, and any other checked exception is wrapped.
 */
namespace visad.cluster
{

    public sealed partial class RemoteClientFieldImpl_Stub : global::java.rmi.server.RemoteStub
    , global::visad.Thing
    , global::visad.Data
    , global::java.rmi.Remote
    , global::visad.Function
    , global::visad.Field
    , global::visad.RemoteThing
    , global::visad.RemoteData
    , global::visad.RemoteField
    , global::visad.cluster.RemoteClusterData
    , global::visad.cluster.RemoteClientData
    , global::visad.cluster.RemoteClientField
    {

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data atan2Degrees(global::visad.Data d
            )
        {
            try
            {
                // When useNewInvoke is set, a method object and its hash identify the operation.
                // Otherwise index 18 in operations and interfaceHash identify it.
                if (useNewInvoke)
                {
                    object ret = @ref.invoke(this, method_atan2Degrees_1, new object[] { d }, -3200297687862905739L);
                    return (global::visad.Data)ret;
                }
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 18, interfaceHash);
                try
                {
                    global::java.io.ObjectOutput @out = call.getOutputStream();
                    // The argument has to be serializable. An IOException while writing it becomes
                    // a MarshalException, and the remote call never runs.
                    @out.writeObject((object)d);
                }
                catch (global::java.io.IOException ex)
                {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
                }
                @ref.invoke(call);
                global::visad.Data result;
                try
                {
                    global::java.io.ObjectInput @in = call.getInputStream();
                    result = (global::visad.Data)@in.readObject();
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
                    // Once invoke has returned, done runs whether reading the result succeeds or
                    // throws.
                    @ref.done(call);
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
            catch (global::java.lang.Exception ex)
            {
                // Only checked exceptions other than RemoteException and VisADException reach this
                // point. Wrapping them means callers see only the declared types.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }

}
