/*
 * Forwards multiply and negate to a remote flat field over Java RMI and returns the resulting Data
 * from the server. When useNewInvoke is set, each method makes one invoke call on the remote
 * reference with a method object, boxed arguments and a method hash. Otherwise it opens a call by
 * operation number and interface hash, writes the arguments, invokes, reads the result and
 * releases the call. Both methods then sort any failure into the declared remote or VisAD
 * exceptions, or wrap it.
 */
namespace visad
{
    public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.FlatFieldIface, visad.RemoteData, visad.RemoteFunction, visad.RemoteField, visad.RemoteFlatField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        public visad.Data multiply(visad.Data d, int i1, int i2)
        {
            try
            {
                // Arguments travel here as an object array, so the two ints are boxed as
                // java.lang.Integer; the long literal is the method hash passed along with
                // method_multiply_2.
                if (useNewInvoke) return (visad.Data)@ref.invoke(this, method_multiply_2, new object[] {
                            d,
                            new java.lang.Integer(i1),
                            new java.lang.Integer(i2)
                        }, -476180834970764752L);
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 92, interfaceHash);
                try
                {
                    java.io.ObjectOutput output = call.getOutputStream();
                    // Arguments are written in declaration order: d as an object, then i1 and i2
                    // as raw ints. The receiving side reads them in that order, so reordering
                    // these writes would misalign the stream.
                    output.writeObject(d);
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (java.io.IOException marshalError)
                {
                    // MarshalException is a RemoteException, so it passes the declared-exception
                    // check below unchanged.
                    throw new java.rmi.MarshalException("error marshalling arguments", marshalError);
                }
                // Sends the call and waits for it; the result stream can only be read after this
                // returns.
                @ref.invoke(call);
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    // The cast assumes the server returned a Data; a null result comes back as
                    // null.
                    visad.Data result = (visad.Data)input.readObject();
                    return result;
                }
                catch (java.io.IOException unmarshalError)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", unmarshalError);
                }
                catch (java.lang.ClassNotFoundException unmarshalError)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", unmarshalError);
                }
                finally
                {
                    // Runs whether reading succeeds or fails, so the call is released both after a
                    // normal return and after an UnmarshalException.
                    @ref.done(call);
                }
            }
            catch (global::System.Exception ex)
            {
                // mapException gives the Java view of a .NET exception so the type tests below
                // work; the rethrowing branches use a bare throw, which raises the original ex
                // rather than mapped.
                global::System.Exception mapped = global::ikvm.runtime.Util.mapException(ex);
                if (mapped is global::java.lang.RuntimeException)
                {
                    throw;
                }
                else if (mapped is java.rmi.RemoteException)
                {
                    throw;
                }
                else if (mapped is visad.VisADException)
                {
                    throw;
                }
                else if (mapped is global::java.lang.Exception)
                {
                    // Any other checked Java exception is not declared by this method, so it is
                    // wrapped in UnexpectedException, which is itself a RemoteException.
                    throw new java.rmi.UnexpectedException("undeclared checked exception", (global::java.lang.Exception)mapped);
                }
                else
                {
                    // Throwables that are not java.lang.Exception, such as Java errors, propagate
                    // as they are.
                    throw;
                }
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        public visad.Data negate()
        {
            try
            {
                // negate takes no arguments, so null is passed as the argument array here, and on
                // the older path nothing is written before invoke.
                if (useNewInvoke) return (visad.Data)@ref.invoke(this, method_negate_1, null, -3368254702551918144L);
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 93, interfaceHash);
                @ref.invoke(call);
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    visad.Data result = (visad.Data)input.readObject();
                    return result;
                }
                catch (java.io.IOException unmarshalError)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", unmarshalError);
                }
                catch (java.lang.ClassNotFoundException unmarshalError)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", unmarshalError);
                }
                finally
                {
                    @ref.done(call);
                }
            }
            catch (global::System.Exception ex)
            {
                // Failures are sorted exactly as in multiply: declared or unchecked types are
                // rethrown, and other checked exceptions are wrapped.
                global::System.Exception mapped = global::ikvm.runtime.Util.mapException(ex);
                if (mapped is global::java.lang.RuntimeException)
                {
                    throw;
                }
                else if (mapped is java.rmi.RemoteException)
                {
                    throw;
                }
                else if (mapped is visad.VisADException)
                {
                    throw;
                }
                else if (mapped is global::java.lang.Exception)
                {
                    throw new java.rmi.UnexpectedException("undeclared checked exception", (global::java.lang.Exception)mapped);
                }
                else
                {
                    throw;
                }
            }
        }
    }
}
