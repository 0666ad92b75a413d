/*
 * Client-side RMI stub methods that forward two calls on a remote flat field to the server through
 * @ref. When useNewInvoke is set, a call goes through the reflective invoke, which takes a method
 * object and an argument array. Otherwise it uses the older RemoteCall protocol: newCall, write
 * any arguments to the output stream, invoke, read the result from the input stream, then done.
 * Both methods share the stub's @ref, operations and interfaceHash state. Both turn stream
 * failures into RMI marshalling exceptions.
 */
namespace visad
{
    public sealed partial class RemoteFlatFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.FlatFieldIface, global::visad.RemoteData, global::visad.RemoteFunction, global::visad.RemoteField, global::visad.RemoteFlatField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        public global::visad.Data floor(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The reflective path boxes each int as a java.lang.Integer because invoke
                    // takes an object array. The cast below assumes the remote result is a Data.
                    object result = @ref.invoke(this, method_floor_2, new object[] {
                        new global::java.lang.Integer(i1),
                        new global::java.lang.Integer(i2)}, 1872165796565370308L);
                    return (global::visad.Data)result;
                }
                // On the older path, the arguments are written in a fixed order, i1 then i2,
                // before invoke(call) sends them.
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 56, interfaceHash);
                try
                {
                    global::java.io.ObjectOutput output = call.getOutputStream();
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (global::java.io.IOException ex)
                {
                    // An I/O failure while writing arguments becomes a MarshalException, so
                    // callers see a RemoteException subclass.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
                }
                @ref.invoke(call);
                global::visad.Data data;
                try
                {
                    global::java.io.ObjectInput input = call.getInputStream();
                    // readObject throws ClassNotFoundException when the class of the returned
                    // object can't be loaded locally. That case is reported the same way as an I/O
                    // error.
                    data = (global::visad.Data)input.readObject();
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
                    // done runs in the finally block, so the call is released whether reading the
                    // result succeeds or throws.
                    @ref.done(call);
                }
                return data;
            }
            catch (global::java.lang.RuntimeException)
            {
                // Runtime, remote and VisAD exceptions pass through unchanged. Any other checked
                // exception is wrapped in UnexpectedException, because the method declares only
                // those types.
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
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        public global::visad.Unit[] getDefaultRangeUnits()
        {
            try
            {
                if (useNewInvoke)
                {
                    // This method takes no arguments, so it passes a null argument array.
                    object result = @ref.invoke(this, method_getDefaultRangeUnits_1, null, 8216029519974949765L);
                    return (global::visad.Unit[])result;
                }
                // With no arguments, nothing is written to the output stream, and the call goes
                // straight to invoke.
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 57, interfaceHash);
                @ref.invoke(call);
                global::visad.Unit[] units;
                try
                {
                    global::java.io.ObjectInput input = call.getInputStream();
                    units = (global::visad.Unit[])input.readObject();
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
                    // As in floor, done releases the call on both the success path and the error
                    // path.
                    @ref.done(call);
                }
                return units;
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
                // Only checked exceptions outside the declared set reach here, and they are
                // wrapped the same way as in floor.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
