/*
 * Forwards a derivative request for a remote partitioned field over Java RMI and returns the
 * Function that comes back. The call goes one of two ways. One is the single-step reference
 * invoke. The other is the older call protocol, which writes the arguments, runs the call, reads
 * the result and then releases the call. Runtime, remote and VisAD exceptions pass through
 * unchanged, and any other checked exception is wrapped.
 */
namespace visad.cluster
{
    public sealed partial class RemoteNodePartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteNodePartitionedField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.rmi.RemoteException", "visad.VisADException")]
        public global::visad.Function derivative(global::visad.RealType rt, global::visad.MathType mt, int i)
        {
            try
            {
                // The shared useNewInvoke flag picks the protocol. Both paths send rt, mt and i in
                // that order, and the new path boxes i as an Integer because its arguments travel
                // in an object array.
                if (useNewInvoke)
                {
                    return (global::visad.Function)@ref.invoke(this, method_derivative_4, new object[] { rt, mt, new global::java.lang.Integer(i) }, -1744532888236873410L);
                }
                else
                {
                    // Operation number 39 together with interfaceHash identifies this method to
                    // the old-style protocol.
                    global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 39, interfaceHash);
                    try
                    {
                        global::java.io.ObjectOutput @out = call.getOutputStream();
                        @out.writeObject((object)rt);
                        @out.writeObject((object)mt);
                        @out.writeInt(i);
                    }
                    catch (global::java.io.IOException e)
                    {
                        // A stream failure while writing the arguments is reported as a
                        // MarshalException, before the remote call is run.
                        global::java.rmi.MarshalException _e = new global::java.rmi.MarshalException("error marshalling arguments", e);
                        throw _e;
                    }
                    @ref.invoke(call);
                    global::visad.Function __result;
                    try
                    {
                        global::java.io.ObjectInput @in = call.getInputStream();
                        __result = (global::visad.Function)@in.readObject();
                    }
                    catch (global::java.io.IOException e)
                    {
                        global::java.rmi.UnmarshalException _e = new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                        throw _e;
                    }
                    catch (global::java.lang.ClassNotFoundException e)
                    {
                        global::java.rmi.UnmarshalException _e = new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                        throw _e;
                    }
                    finally
                    {
                        // done runs whether reading the result succeeds or fails, so the call is
                        // released even after an unmarshalling error.
                        @ref.done(call);
                    }
                    return __result;
                }
            }
            catch (global::java.lang.RuntimeException e)
            {
                throw e;
            }
            catch (global::java.rmi.RemoteException e)
            {
                throw e;
            }
            catch (global::visad.VisADException e)
            {
                throw e;
            }
            catch (global::java.lang.Exception e)
            {
                // Any checked exception other than the declared RemoteException and VisADException
                // is wrapped here so that it fits the method's throws list.
                global::java.rmi.UnexpectedException _e = new global::java.rmi.UnexpectedException("undeclared checked exception", e);
                throw _e;
            }
        }
    }
}
