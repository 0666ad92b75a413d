/*
 * Forwards a `divide` call on a remote function to its server over Java RMI and returns the `Data`
 * it produces. A shared flag picks between one reflective `invoke` and the older call-object
 * protocol. The older protocol writes the arguments, runs the call, reads the result and then
 * releases the call. Exceptions the method declares pass through, and any other checked exception
 * is wrapped.
 */
#pragma warning disable 1591

namespace visad
{
	using global::System;
	using global::System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	
	public sealed partial class RemoteFunctionImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteFunction
	{
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data divide(global::visad.Data d, int i1, int i2)
        {
            try {
                if (useNewInvoke) {
                    // The two ints are boxed as `Integer` because `invoke` takes an object array,
                    // and the long value identifies this method to the server.
                    object obj = @ref.invoke(this, method_divide_2, new object[] { d, global::java.lang.Integer.valueOf(i1), global::java.lang.Integer.valueOf(i2) }, -8857308671750299958L);
                    return (global::visad.Data)obj;
                }
                // Operation number 41 is paired with `interfaceHash`, and the arguments below are
                // written in a fixed order: the object first, then `i1`, then `i2`.
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 41, interfaceHash);
                try {
                    global::java.io.ObjectOutput objectOutput = call.getOutputStream();
                    objectOutput.writeObject(d);
                    ((global::java.io.DataOutput)objectOutput).writeInt(i1);
                    ((global::java.io.DataOutput)objectOutput).writeInt(i2);
                } catch (global::java.io.IOException ioException) {
                    // A write failure is raised as `MarshalException` before `@ref.invoke(call)`
                    // is reached.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ioException);
                }
                @ref.invoke(call);
                global::visad.Data result;
                try {
                    global::java.io.ObjectInput objectInput = call.getInputStream();
                    result = (global::visad.Data)objectInput.readObject();
                }
                catch (global::java.io.IOException ioException) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioException);
                }
                catch (global::java.lang.ClassNotFoundException classNotFoundException) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
                }
                finally {
                    // `done` runs whether reading succeeded or threw, so the call is released on
                    // unmarshal errors too.
                    @ref.done(call);
                }
                return result;
            } catch (global::java.lang.RuntimeException) {
                // Unchecked, remote and VisAD exceptions are rethrown unchanged so callers see
                // their own types.
                throw;
            } catch (global::java.rmi.RemoteException) {
                throw;
            } catch (global::visad.VisADException) {
                throw;
            } catch (global::java.lang.Exception ex) {
                // Any other checked exception, which the signature does not declare, is wrapped in
                // `UnexpectedException`.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
