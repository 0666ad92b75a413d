/*
 * Client-side RMI stubs for the remote cos(int, int) and cosDegrees() calls, each returning the
 * visad.Data the server sends back. Each method picks one of two invocation paths from
 * useNewInvoke: a single @ref.invoke with a reflected method object and a fixed long, or the
 * stream path (newCall, write the arguments, invoke, read the result, done). Both methods share
 * @ref, operations and interfaceHash, and they handle errors in the same way.
 */
namespace visad
{
    public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public Data cos(int i1, int i2)
        {
            object obj;
            try
            {
                // On this path the ints are boxed as java.lang.Integer in an object array, and the
                // result comes back untyped in obj for the cast at the end.
                if (useNewInvoke)
                {
                    obj = @ref.invoke(this, method_cos_2, new object[] {
                        new java.lang.Integer(i1),
                        new java.lang.Integer(i2)
                    }, -1949408528764650179L);
                }
                else
                {
                    // The stream path names the operation by its index in operations (31 here)
                    // together with interfaceHash, so the index must match the server's table.
                    java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 31, 
                    interfaceHash);
                    try
                    {
                        // The arguments are written as raw ints in the order i1, then i2; the
                        // server has to read them in that same order.
                        java.io.ObjectOutput output = call.getOutputStream();
                        ((java.io.DataOutput)output).writeInt(i1);
                        ((java.io.DataOutput)output).writeInt(i2);
                    }
                    catch (java.io.IOException marshalError)
                    {
                        // A write failure becomes a MarshalException, which is a RemoteException,
                        // so the catch below passes it on unchanged.
                        throw new java.rmi.MarshalException("error marshalling arguments", 
                        marshalError);
                    }

                    @ref.invoke(call);
                    visad.Data result;
                    try
                    {
                        java.io.ObjectInput input = call.getInputStream();
                        result = (visad.Data)input.readObject();
                    }
                    catch (java.io.IOException ioError)
                    {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", 
                        ioError);
                    }
                    catch (java.lang.ClassNotFoundException classError)
                    {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", 
                        classError);
                    }
                    finally
                    {
                        // The call is released in finally, so it is freed whether the result is
                        // read or an unmarshalling error is thrown.
                        @ref.done(call);
                    }

                    return result;
                }
            }
            catch (java.lang.RuntimeException runtimeError)
            {
                throw runtimeError;
            }
            catch (java.rmi.RemoteException remoteError)
            {
                throw remoteError;
            }
            catch (VisADException visadError)
            {
                throw visadError;
            }
            catch (java.lang.Exception otherError)
            {
                // Any other checked exception is not declared by the method, so it is wrapped in
                // UnexpectedException, which the caller can catch as a RemoteException.
                throw new java.rmi.UnexpectedException("undeclared checked exception", 
                otherError);
            }

            // Only the useNewInvoke path reaches this line, because the stream path has already
            // returned.
            return (visad.Data)obj;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public Data cosDegrees()
        {
            object obj;
            try
            {
                if (useNewInvoke)
                {
                    // There are no arguments, so null is passed instead of an array.
                    obj = @ref.invoke(this, method_cosDegrees_1, null, -7709086004114517520L);
                }
                else
                {
                    // The call is the same as the one in cos, with operation index 32. No
                    // arguments are written, so the call goes straight from newCall to invoke.
                    java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 32, 
                    interfaceHash);

                    @ref.invoke(call);
                    visad.Data result;
                    try
                    {
                        java.io.ObjectInput input = call.getInputStream();
                        result = (visad.Data)input.readObject();
                    }
                    catch (java.io.IOException ioError)
                    {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", 
                        ioError);
                    }
                    catch (java.lang.ClassNotFoundException classError)
                    {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", 
                        classError);
                    }
                    finally
                    {
                        @ref.done(call);
                    }

                    return result;
                }
            }
            catch (java.lang.RuntimeException runtimeError)
            {
                throw runtimeError;
            }
            catch (java.rmi.RemoteException remoteError)
            {
                throw remoteError;
            }
            catch (VisADException visadError)
            {
                throw visadError;
            }
            catch (java.lang.Exception otherError)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", 
                otherError);
            }

            // As in cos, only the useNewInvoke path gets here, and the cast fails if the server
            // returns something that is not Data.
            return (visad.Data)obj;
        }
    }
}
