/*
 * Forwards two calls, computeRanges and convertToField, from a client-side stub to a remote flat
 * field over Java RMI and returns the deserialized result. Each method picks one of two protocols
 * from the shared static flag useNewInvoke. One is a single RemoteRef.invoke with a method object
 * and hash. The other is the older sequence: newCall, write the arguments to the call's output
 * stream, invoke, read the result from its input stream, then done. Both methods share one
 * exception policy, so callers see only runtime errors, VisADException or RemoteException.
 */
namespace visad
{
    public sealed partial class RemoteFlatFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.FlatFieldIface, global::visad.RemoteData, global::visad.RemoteFunction, global::visad.RemoteField, global::visad.RemoteFlatField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public double[][] computeRanges(global::visad.RealType[] rtarr)
        {
            try
            {
                global::java.rmi.server.RemoteCall call;
                if (global::visad.RemoteFlatFieldImpl_Stub.useNewInvoke)
                {
                    object result;
                    // With the newer protocol the reference does the marshalling and unmarshalling
                    // itself. The long constant is passed as the method hash, and the array
                    // carries the single argument.
                    result = ((global::java.rmi.server.RemoteRef)this.@ref).invoke(this, global::visad.RemoteFlatFieldImpl_Stub.method_computeRanges_3, new object[] { (object)rtarr }, 8110765144350866332L);
                    return (double[][])result;
                }
                else
                {
                    // The older protocol selects the operation by index 30 into the shared
                    // operations table, together with interfaceHash, instead of by method object.
                    call = ((global::java.rmi.server.RemoteRef)this.@ref).newCall(this, global::visad.RemoteFlatFieldImpl_Stub.operations, 30, global::visad.RemoteFlatFieldImpl_Stub.interfaceHash);
                    try
                    {
                        global::java.io.ObjectOutput output;
                        output = call.getOutputStream();
                        output.writeObject((object)rtarr);
                    }
                    catch (global::java.io.IOException marshalError)
                    {
                        // Write failures are reported as MarshalException, which is a
                        // RemoteException, so the outer handler passes them through unchanged.
                        throw new global::java.rmi.MarshalException("error marshalling arguments", (global::java.lang.Exception)marshalError);
                    }
                    ((global::java.rmi.server.RemoteRef)this.@ref).invoke((global::java.rmi.server.RemoteCall)call);
                    try
                    {
                        global::java.io.ObjectInput input;
                        double[][] ranges;
                        input = call.getInputStream();
                        // The result is read only after invoke has run the call. If the cast
                        // fails, the ClassCastException is a runtime exception and is rethrown as
                        // is by the outer handler.
                        ranges = (double[][])input.readObject();
                        return ranges;
                    }
                    catch (global::java.io.IOException ioError)
                    {
                        // Whether the read succeeds or fails, the finally block calls done to
                        // finish the call.
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)ioError);
                    }
                    catch (global::java.lang.ClassNotFoundException classError)
                    {
                        // A missing class for the returned object is folded into the same
                        // UnmarshalException as a stream error.
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)classError);
                    }
                    finally
                    {
                        ((global::java.rmi.server.RemoteRef)this.@ref).done((global::java.rmi.server.RemoteCall)call);
                    }
                }
            }
            catch (global::java.lang.RuntimeException runtimeError)
            {
                // Catch order matters. Runtime, VisAD and remote exceptions, including the Marshal
                // and Unmarshal exceptions raised above, are rethrown unchanged before the general
                // Exception clause can see them.
                throw runtimeError;
            }
            catch (global::visad.VisADException visadError)
            {
                throw visadError;
            }
            catch (global::java.rmi.RemoteException remoteError)
            {
                throw remoteError;
            }
            catch (global::java.lang.Exception otherError)
            {
                // Any other checked exception, such as one allowed by RemoteRef.invoke's broad
                // throws clause, is wrapped in UnexpectedException, so the method throws only its
                // declared types.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", otherError);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Field convertToField()
        {
            try
            {
                global::java.rmi.server.RemoteCall call;
                if (global::visad.RemoteFlatFieldImpl_Stub.useNewInvoke)
                {
                    object result;
                    // No arguments are sent, so the parameter array is null and only the method
                    // object and hash identify the call.
                    result = ((global::java.rmi.server.RemoteRef)this.@ref).invoke(this, global::visad.RemoteFlatFieldImpl_Stub.method_convertToField_1, null, -3152636889104899198L);
                    return (global::visad.Field)result;
                }
                else
                {
                    // This uses index 31 in the operations table. With nothing to marshal, the
                    // call is invoked straight after newCall, with no output-stream step as in
                    // computeRanges.
                    call = ((global::java.rmi.server.RemoteRef)this.@ref).newCall(this, global::visad.RemoteFlatFieldImpl_Stub.operations, 31, global::visad.RemoteFlatFieldImpl_Stub.interfaceHash);
                    ((global::java.rmi.server.RemoteRef)this.@ref).invoke(call);
                    try
                    {
                        global::java.io.ObjectInput input;
                        global::visad.Field field;
                        input = call.getInputStream();
                        // The returned object is cast to Field. On a read or class error, done is
                        // still called from the finally block.
                        field = (global::visad.Field)input.readObject();
                        return field;
                    }
                    catch (global::java.io.IOException ioError)
                    {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)ioError);
                    }
                    catch (global::java.lang.ClassNotFoundException classError)
                    {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)classError);
                    }
                    finally
                    {
                        ((global::java.rmi.server.RemoteRef)this.@ref).done((global::java.rmi.server.RemoteCall)call);
                    }
                }
            }
            catch (global::java.lang.RuntimeException runtimeError)
            {
                // This applies the same rethrow policy as computeRanges: only undeclared checked
                // exceptions reach the wrapping clause at the end.
                throw runtimeError;
            }
            catch (global::visad.VisADException visadError)
            {
                throw visadError;
            }
            catch (global::java.rmi.RemoteException remoteError)
            {
                throw remoteError;
            }
            catch (global::java.lang.Exception otherError)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", otherError);
            }
        }
    }
}
