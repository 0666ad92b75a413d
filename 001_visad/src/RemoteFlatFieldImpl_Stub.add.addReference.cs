/*
 * Client-side RMI stub calls for a remote flat field: `add` sends a data object with two ints and
 * returns the resulting `Data`, and `addReference` sends a `ThingReference` with no return value.
 * When `useNewInvoke` is set, each method hands a reflected `Method` and an argument array to
 * `RemoteRef.invoke`. Otherwise it opens a call by operation index, writes the arguments, invokes,
 * reads any result and releases the call with `done`. Both methods map failures the same way:
 * declared remote, VisAD and runtime exceptions pass through, and other checked exceptions are
 * wrapped in `UnexpectedException`.
 */
namespace visad
{
    public sealed partial class RemoteFlatFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
    {
        /// <summary>
        /// Returns whatever `Data` the remote side sends back. It is cast to `visad.Data`, so a
        /// reply of another type fails with a cast exception rather than being returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public visad.Data add(visad.Data d, int i1, int i2)
        {
            try
            {
                if (global::visad.RemoteFlatFieldImpl_Stub.useNewInvoke)
                {
                    global::java.rmi.server.RemoteRef local = this.@ref;
                    global::visad.RemoteFlatFieldImpl_Stub obj1 = this;
                    global::java.lang.reflect.Method local2 = visad.RemoteFlatFieldImpl_Stub.method_add_2;
                    // The reflective path takes only objects, so the two ints are boxed as
                    // `java.lang.Integer`. Array slots follow the remote method's parameter order.
                    object[] array = new object[3];
                    array[0] = (object)d;
                    array[1] = (object)new global::java.lang.Integer(i1);
                    array[2] = (object)new global::java.lang.Integer(i2);
                    object obj2 = local.invoke((global::java.rmi.Remote)obj1, local2, array, 3844020589018781368L);
                    return (visad.Data)obj2;
                }
                // Older path: the index 7 and `interfaceHash` are passed to `newCall` together
                // with the shared `operations` table.
                global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, visad.RemoteFlatFieldImpl_Stub.operations, 7, visad.RemoteFlatFieldImpl_Stub.interfaceHash);
                try
                {
                    global::java.io.ObjectOutput outputStream = call.getOutputStream();
                    // Write order (object, then int, then int) must match the order the receiving
                    // side reads the arguments back.
                    outputStream.writeObject((object)d);
                    ((global::java.io.DataOutput)outputStream).writeInt(i1);
                    ((global::java.io.DataOutput)outputStream).writeInt(i2);
                }
                catch (global::java.io.IOException ex4)
                {
                    // `MarshalException` is a `RemoteException`, so the outer catch rethrows it
                    // unchanged.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", (global::java.lang.Exception)ex4);
                }
                // Sends the call; the reply stream is read only after this returns.
                this.@ref.invoke(call);
                visad.Data data;
                try
                {
                    try
                    {
                        data = (global::visad.Data)call.getInputStream().readObject();
                    }
                    catch (global::java.io.IOException ex7)
                    {
                        // As with marshalling, `UnmarshalException` is a `RemoteException` and
                        // passes through the outer catch as is.
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)ex7);
                    }
                    catch (global::java.lang.ClassNotFoundException ex10)
                    {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)ex10);
                    }
                }
                finally
                {
                    // Runs in a `finally` so the call is released even when reading the reply
                    // throws.
                    this.@ref.done(call);
                }
                return data;
            }
            catch (global::System.Exception ex)
            {
                // Converts the .NET exception into its Java `Throwable` form so the type checks
                // below can test Java exception classes.
                global::java.lang.Throwable mapped = global::ikvm.runtime.Util.mapException(ex);
                if (mapped is global::java.lang.RuntimeException
                    || mapped is global::java.rmi.RemoteException
                    || mapped is global::visad.VisADException)
                {
                    // `throw;` rethrows the original exception object with its stack intact, since
                    // these types are allowed out of the method.
                    throw;
                }
                global::java.lang.Exception ex22 = mapped as global::java.lang.Exception;
                if (ex22 == null)
                {
                    // A mapped throwable that is not an `Exception`, such as a Java `Error`, is
                    // rethrown unchanged.
                    throw;
                }
                // Any remaining checked exception is not declared by the method, so it is wrapped
                // before leaving.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex22);
            }
        }
        /// <summary>
        /// Registers a reference on the remote object. Nothing is returned, so no reply stream is
        /// read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public void addReference(visad.ThingReference tr)
        {
            try
            {
                if (global::visad.RemoteFlatFieldImpl_Stub.useNewInvoke)
                {
                    this.@ref.invoke(this, visad.RemoteFlatFieldImpl_Stub.method_addReference_1, new object[]
                    {
                        tr
                    }, -4793244799131933661L);
                    return;
                }
                // Older path uses operation index 8 in the same `operations` table and with the
                // same `interfaceHash` as `add`.
                global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, global::visad.RemoteFlatFieldImpl_Stub.operations, 8, visad.RemoteFlatFieldImpl_Stub.interfaceHash);
                try
                {
                    global::java.io.ObjectOutput outputStream = call.getOutputStream();
                    outputStream.writeObject((object)tr);
                }
                catch (global::java.io.IOException ex4)
                {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", (global::java.lang.Exception)ex4);
                }
                // Sends the call. With no return value, the call is released directly afterwards
                // by `done` on the next line.
                this.@ref.invoke(call);
                this.@ref.done(call);
                return;
            }
            catch (global::System.Exception ex)
            {
                // Same exception mapping as in `add`: declared types and non-`Exception`
                // throwables pass through, and other checked exceptions are wrapped.
                global::java.lang.Throwable mapped = global::ikvm.runtime.Util.mapException(ex);
                if (mapped is global::java.lang.RuntimeException
                    || mapped is global::java.rmi.RemoteException
                    || mapped is global::visad.VisADException)
                {
                    throw;
                }
                global::java.lang.Exception ex16 = mapped as global::java.lang.Exception;
                if (ex16 == null)
                {
                    throw;
                }
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex16);
            }
        }
    }
}
