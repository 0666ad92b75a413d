/*
 * Forwards a max call, taking a Data value and two ints, to a remote flat field over Java RMI and
 * returns the Data that comes back. A shared static flag chooses between two paths. One is a
 * single invoke given a method object and a hash. The other opens a call, writes the arguments,
 * invokes, reads the result and releases the call. Exceptions are narrowed to the declared types.
 */
namespace visad
{
    public sealed partial class RemoteFlatFieldImpl_Stub :
        global::java.rmi.server.RemoteStub,
        global::visad.Thing,
        global::visad.Data,
        global::java.rmi.Remote,
        global::visad.Function,
        global::visad.Field,
        global::visad.RemoteThing,
        global::visad.FlatFieldIface,
        global::visad.RemoteData,
        global::visad.RemoteFunction,
        global::visad.RemoteField,
        global::visad.RemoteFlatField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data max(global::visad.Data d, int i1, int i2)
        {
            try
            {
                if (global::visad.RemoteFlatFieldImpl_Stub.useNewInvoke)
                {
                    // The ints are boxed as Integer objects because invoke takes an object array;
                    // the long is passed as this method's identifying hash.
                    return (global::visad.Data)@ref.invoke(this, global::visad.RemoteFlatFieldImpl_Stub.method_max_2, new object[] {
                        d,
                        new global::java.lang.Integer(i1),
                        new global::java.lang.Integer(i2)}, 4900927220806354121L);
                }
                else
                {
                    // The operations table, slot 88 and the interface hash identify this method on
                    // the older call path.
                    global::java.rmi.server.RemoteCall call = @ref.newCall(this, global::visad.RemoteFlatFieldImpl_Stub.operations, 88, global::visad.RemoteFlatFieldImpl_Stub.interfaceHash);
                    try
                    {
                        global::java.io.ObjectOutput output = call.getOutputStream();
                        // Arguments must stay in parameter order, d then i1 then i2, to match what
                        // the receiving side reads.
                        output.writeObject(d);
                        output.writeInt(i1);
                        output.writeInt(i2);
                    }
                    catch (global::java.io.IOException e)
                    {
                        throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                    }
                    // Remote failures surface here as exceptions before any result is read.
                    @ref.invoke(call);
                    global::visad.Data result;
                    try
                    {
                        global::java.io.ObjectInput input = call.getInputStream();
                        result = (global::visad.Data)input.readObject();
                    }
                    catch (global::java.io.IOException e)
                    {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    catch (global::java.lang.ClassNotFoundException e)
                    {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    finally
                    {
                        // Runs even when reading fails, so the call is released whenever invoke
                        // has returned.
                        @ref.done(call);
                    }
                    return result;
                }
            }
            catch (global::java.lang.RuntimeException)
            {
                // RuntimeException and the two declared types pass through unchanged, so only
                // other exceptions reach the last handler.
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
            catch (global::java.lang.Exception e)
            {
                // Callers see only declared exceptions or runtime ones; anything else is wrapped.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
