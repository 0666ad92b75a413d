/*
 * Forwards two range queries about a flat field to a remote object over Java RMI and returns the
 * remote result. Each method chooses between two paths: the reflective invoke, which passes a
 * method handle, an argument array and a method hash, or the older call protocol, which writes
 * arguments to the call stream, invokes, reads the result and releases the call. Both paths treat
 * errors the same way: runtime, remote and VisAD exceptions pass through unchanged, and any other
 * checked exception is wrapped in an UnexpectedException.
 */
namespace visad {
    public sealed partial class RemoteFlatFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.FlatFieldIface, global::visad.RemoteData, global::visad.RemoteFunction, global::visad.RemoteField, global::visad.RemoteFlatField {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.rmi.RemoteException",
                "visad.VisADException"})]
        public global::visad.CoordinateSystem[] getRangeCoordinateSystem(int i) {
            try {
                if (useNewInvoke) {
                    // The int is boxed into an Integer because this path takes an object array,
                    // and the object result is cast to the array type.
                    object result = @ref.invoke(this, method_getRangeCoordinateSystem_2, new object[] { new global::java.lang.Integer(i) }, 2350715087890759615L);
                    return (global::visad.CoordinateSystem[])result;
                }
                // On the older protocol, operation index 66 together with the interface hash
                // selects the method on the server.
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 66, interfaceHash);
                try {
                    // The argument is written as a raw int, so the server must read it with a
                    // matching readInt.
                    global::java.io.ObjectOutput output = call.getOutputStream();
                    ((global::java.io.DataOutput)output).writeInt(i);
                }
                catch (global::java.io.IOException e) {
                    // A marshalling failure is reported before the call is ever sent.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                }
                // This sends the call, so reading the result must come after it.
                @ref.invoke(call);
                global::visad.CoordinateSystem[] systems;
                try {
                    global::java.io.ObjectInput input = call.getInputStream();
                    // readObject can throw ClassNotFoundException when a class in the returned
                    // array is missing locally, and it becomes an UnmarshalException like an I/O
                    // failure.
                    systems = (global::visad.CoordinateSystem[])input.readObject();
                }
                catch (global::java.io.IOException e) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                catch (global::java.lang.ClassNotFoundException e) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally {
                    // done runs in finally so the call is released even when unmarshalling throws.
                    @ref.done(call);
                }
                return systems;
            }
            catch (global::java.lang.RuntimeException) {
                throw;
            }
            catch (global::java.rmi.RemoteException) {
                throw;
            }
            catch (global::visad.VisADException) {
                throw;
            }
            catch (global::java.lang.Exception e) {
                // The earlier catches must come first, because RemoteException and VisADException
                // would otherwise fall into this clause and be wrapped.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.rmi.RemoteException",
                "visad.VisADException"})]
        public int getRangeDimension() {
            try {
                if (useNewInvoke) {
                    // The method takes no arguments, so null stands in for the argument array, and
                    // the boxed Integer result is unboxed.
                    object result = @ref.invoke(this, method_getRangeDimension_1, null, -7307848586522936969L);
                    return ((global::java.lang.Integer)result).intValue();
                }
                // Index 67 is used here, and no argument stream is written because there are no
                // arguments.
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 67, interfaceHash);
                @ref.invoke(call);
                int dimension;
                try {
                    global::java.io.ObjectInput input = call.getInputStream();
                    // The return comes back as a raw int rather than an object, so it is read with
                    // readInt.
                    dimension = ((global::java.io.DataInput)input).readInt();
                }
                catch (global::java.io.IOException e) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally {
                    @ref.done(call);
                }
                return dimension;
            }
            catch (global::java.lang.RuntimeException) {
                throw;
            }
            catch (global::java.rmi.RemoteException) {
                throw;
            }
            catch (global::visad.VisADException) {
                throw;
            }
            catch (global::java.lang.Exception e) {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
