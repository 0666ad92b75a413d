/*
 * Forwards two read-only queries, the sample count and the range coordinate systems, from a client
 * to a remote field object over Java RMI. Each method picks one of two call paths through the
 * shared ref. When useNewInvoke is set, it makes a single invoke with a Method object and a
 * per-method hash. Otherwise it opens a call by operation index and interfaceHash, invokes it,
 * reads the reply from the call's input stream and releases the call with done. Both methods share
 * the same outer exception handling: RemoteException, VisADException and runtime exceptions are
 * rethrown, and any other checked exception is wrapped.
 */
namespace visad.cluster
{
    public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public int getLength()
        {
            try
            {
                if (useNewInvoke)
                {
                    // The reply comes back as a boxed java.lang.Integer and is unboxed for the int
                    // return.
                    object result = this.@ref.invoke(this, method_getLength_1, null, 784008074621645241L);
                    return ((java.lang.Integer)result).intValue();
                }

                // Operation index 64 in operations selects getLength. On this path the steps must
                // run in the order newCall, invoke, read the result, then done.
                java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 64, interfaceHash);
                this.@ref.invoke(call);
                int @return;
                try
                {
                    java.io.ObjectInput @in = call.getInputStream();
                    // The result is read as a primitive int, so no class loading is involved and,
                    // unlike getRangeCoordinateSystem, there is no ClassNotFoundException case.
                    @return = @in.readInt();
                }
                catch (java.io.IOException ex)
                {
                    java.lang.Throwable.__n1155f79c154aa72c957409fa(ex, true);
                    // A stream failure while reading the result becomes UnmarshalException.
                    // UnmarshalException is a RemoteException, so the outer RemoteException
                    // handler rethrows it.
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (System.Exception ex)
                {
                    java.lang.Throwable.__n1155f79c154aa72c957409fa(ex, true);
                    throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
                }
                finally
                {
                    // done releases the call whether or not reading succeeded. An exception thrown
                    // by done itself replaces any exception already propagating from the read.
                    try
                    {
                        this.@ref.done(call);
                    }
                    catch (System.Exception ex)
                    {
                        java.lang.Throwable.__n1155f79c154aa72c957409fa(ex, true);
                        throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
                    }
                }

                return @return;
            }
            catch (java.rmi.RemoteException ex)
            {
                java.lang.Throwable.__n1155f79c154aa72c957409fa(ex, true);
                java.rmi.RemoteException remoteException = ex;
                throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(remoteException);
            }
            catch (VisADException ex)
            {
                java.lang.Throwable.__n1155f79c154aa72c957409fa(ex, true);
                VisADException visadException = ex;
                throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(visadException);
            }
            catch (System.Exception ex)
            {
                // The remaining exceptions are sorted in order. A runtime exception is rethrown
                // unchanged. Any other checked exception, being outside the two declared ones,
                // becomes UnexpectedException. Anything that is neither is rethrown with its stack
                // intact.
                java.lang.RuntimeException runtimeException = (java.lang.RuntimeException)(object)java.lang.Throwable.__n1155f79c154aa72c957409fa(ex, typeof(java.lang.RuntimeException), true);
                if (runtimeException != null)
                {
                    throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(runtimeException);
                }

                java.lang.Exception exception = (java.lang.Exception)(object)java.lang.Throwable.__n1155f79c154aa72c957409fa(ex, typeof(java.lang.Exception), true);
                if (exception != null)
                {
                    string text = "undeclared checked exception";
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.rmi.UnexpectedException(text, exception);
                }

                throw;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public CoordinateSystem[] getRangeCoordinateSystem()
        {
            try
            {
                if (useNewInvoke)
                {
                    object result = this.@ref.invoke(this, method_getRangeCoordinateSystem_1, null, -212356739710117620L);
                    // The reply object is cast straight to CoordinateSystem[], so a null reply is
                    // returned as null.
                    return (CoordinateSystem[])result;
                }

                // Operation index 65 in operations selects getRangeCoordinateSystem. It uses the
                // same interfaceHash as getLength.
                java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 65, interfaceHash);
                this.@ref.invoke(call);
                CoordinateSystem[] @return;
                try
                {
                    java.io.ObjectInput @in = call.getInputStream();
                    // readObject may have to resolve the classes of the array and its elements.
                    // That is why ClassNotFoundException is caught alongside IOException, and both
                    // become UnmarshalException.
                    @return = (CoordinateSystem[])(object)@in.readObject();
                }
                catch (java.io.IOException ex)
                {
                    java.lang.Throwable.__n1155f79c154aa72c957409fa(ex, true);
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (java.lang.ClassNotFoundException ex)
                {
                    java.lang.Throwable.__n1155f79c154aa72c957409fa(ex, true);
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (System.Exception ex)
                {
                    java.lang.Throwable.__n1155f79c154aa72c957409fa(ex, true);
                    throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
                }
                finally
                {
                    try
                    {
                        // As in getLength, the call is released even when unmarshalling failed,
                        // and a failure in done overrides the earlier exception.
                        this.@ref.done(call);
                    }
                    catch (System.Exception ex)
                    {
                        java.lang.Throwable.__n1155f79c154aa72c957409fa(ex, true);
                        throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
                    }
                }

                return @return;
            }
            catch (java.rmi.RemoteException ex)
            {
                java.lang.Throwable.__n1155f79c154aa72c957409fa(ex, true);
                java.rmi.RemoteException remoteException = ex;
                throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(remoteException);
            }
            catch (VisADException ex)
            {
                java.lang.Throwable.__n1155f79c154aa72c957409fa(ex, true);
                VisADException visadException = ex;
                throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(visadException);
            }
            catch (System.Exception ex)
            {
                java.lang.RuntimeException runtimeException = (java.lang.RuntimeException)(object)java.lang.Throwable.__n1155f79c154aa72c957409fa(ex, typeof(java.lang.RuntimeException), true);
                if (runtimeException != null)
                {
                    throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(runtimeException);
                }

                // Only checked exceptions that are not runtime exceptions get this far. The
                // message records that the method's Throws list does not declare them.
                java.lang.Exception exception = (java.lang.Exception)(object)java.lang.Throwable.__n1155f79c154aa72c957409fa(ex, typeof(java.lang.Exception), true);
                if (exception != null)
                {
                    string text = "undeclared checked exception";
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.rmi.UnexpectedException(text, exception);
                }

                // The bare throw keeps the original exception object and its stack trace for
                // anything neither branch matched.
                throw;
            }
        }
    }
}
