/*
 * Client-side proxy methods that forward remainder and removeReference calls to a remote
 * partitioned field object through Java RMI's remote reference. Each method chooses one of two
 * call protocols based on useNewInvoke. The newer protocol passes a reflected method, the argument
 * array and a method hash to ref.invoke. The older one opens a RemoteCall by operation index and
 * interfaceHash, writes the arguments to its stream, invokes, reads any return value and then
 * releases the call with done. Declared exceptions pass through unchanged, and any other checked
 * exception is wrapped.
 */
namespace visad.cluster
{
    public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteClientField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data remainder(global::visad.Data d, int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The ints are boxed as java.lang.Integer because the argument array holds
                    // objects; the long value identifies the method to the remote reference.
                    object result = this.@ref.invoke(this, method_remainder_2, new object[] { d, new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, 938781944621815841L);
                    return (global::visad.Data)result;
                }
                else
                {
                    // Operation index 93 selects remainder in the operations table; together with
                    // interfaceHash it must match what the receiving side expects.
                    global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 93, interfaceHash);
                    try
                    {
                        global::java.io.ObjectOutput output = call.getOutputStream();
                        // Arguments are written in declaration order, d then i1 then i2, and must
                        // be read back in that same order on the other end.
                        output.writeObject(d);
                        output.writeInt(i1);
                        output.writeInt(i2);
                    }
                    catch (global::java.io.IOException e)
                    {
                        // A marshalling failure surfaces as MarshalException, which is a
                        // RemoteException, so callers handle it like any other remote error.
                        throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                    }
                    this.@ref.invoke(call);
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
                        // Runs even when reading the result throws, so the call is released on
                        // both the success and failure paths.
                        this.@ref.done(call);
                    }
                    return result;
                }
            }
            catch (global::java.lang.RuntimeException)
            {
                // RuntimeException, RemoteException and VisADException are rethrown as they are;
                // only other checked exceptions reach the final catch.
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
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public void removeReference(global::visad.ThingReference tr)
        {
            try
            {
                if (useNewInvoke)
                {
                    this.@ref.invoke(this, method_removeReference_1, new object[] { tr }, -6013628563625396145L);
                }
                else
                {
                    // Index 94 selects removeReference; since the method returns void, nothing is
                    // read back and done follows invoke directly.
                    global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 94, interfaceHash);
                    try
                    {
                        global::java.io.ObjectOutput output = call.getOutputStream();
                        output.writeObject(tr);
                    }
                    catch (global::java.io.IOException e)
                    {
                        throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                    }
                    this.@ref.invoke(call);
                    this.@ref.done(call);
                }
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
            catch (global::java.lang.Exception e)
            {
                // Wraps checked exceptions the interface does not declare, so callers only ever
                // see RemoteException, VisADException or unchecked exceptions.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
