/*
 * Client-side proxy methods that forward getTick and getType calls to a remote object over Java
 * RMI and return its answers. Each method takes one of two paths, chosen by the useNewInvoke flag.
 * One path is a single invoke with a method handle and method hash. The other opens a RemoteCall
 * by operation number, invokes it, reads the return value from the call's input stream and then
 * releases the call. Both methods sort failures the same way: declared and unchecked exceptions
 * pass through, and any other checked Java exception is wrapped in UnexpectedException.
 */
namespace visad.cluster
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    
    using global::java.io;
    using global::java.rmi;
    using global::java.rmi.server;
    using RemoteException = java.rmi.RemoteException;
    
    
    public sealed partial class RemoteClientFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
    {

        /// <summary>
        /// Fetches a long from the remote object. On the call-based path it is read as a raw
        /// primitive with readLong, not as a serialized object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.rmi.RemoteException")]
        public long getTick()
        {
            try
            {
                object result;
                long tick;

                if (useNewInvoke)
                {
                    // The method-based invoke returns the primitive boxed as java.lang.Long, so it
                    // is unboxed on the next line.
                    result = @ref.invoke(this, method_getTick_1, null, 6108167049885288639L);
                    return ((java.lang.Long)result).longValue();
                }
                // Operation number 70 selects getTick in the operations table, and interfaceHash
                // lets the server check that both ends agree on the remote interface.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 70, interfaceHash);
                // This sends the request and waits for the reply, and an exception thrown by the
                // remote method surfaces from this call.
                @ref.invoke(call);
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    tick = ((java.io.DataInput)input).readLong();
                }
                catch (java.io.IOException ioException)
                {
                    // A read failure becomes UnmarshalException, which is a RemoteException, so
                    // the outer handler rethrows it unchanged.
                    global::System.Exception cause = ioException;
                    throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)cause);
                }
                finally
                {
                    // This runs on every path, including a failed read, so the call is always
                    // released.
                    @ref.done(call);
                }
                return tick;
            }
            catch (System.Exception exception)
            {
                object caught;
                // Unchecked exceptions are tested first so they are never wrapped.
                if ((caught = exception as java.lang.RuntimeException) != null)
                {
                    throw;
                }
                else
                {
                    if (exception is java.rmi.RemoteException)
                    {
                        throw;
                    }
                    // Any other checked exception is not declared by getTick, so it is wrapped and
                    // callers only have to handle RemoteException.
                    if ((caught = exception as java.lang.Exception) != null)
                    {
                        string message = "undeclared checked exception";
                        java.lang.Exception checkedException = (java.lang.Exception)caught;
                        throw new java.rmi.UnexpectedException(message, checkedException);
                    }
                    else
                    {
                        // Exceptions outside the Java hierarchy are rethrown as they are.
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors getTick but deserializes a MathType with readObject, using operation number 71.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.rmi.RemoteException;visad.VisADException")]
        public MathType getType()
        {
            try
            {
                object result;
                MathType type;

                if (useNewInvoke)
                {
                    result = @ref.invoke(this, method_getType_1, null, 766501807689741836L);
                    return (MathType)result;
                }
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 71, interfaceHash);
                @ref.invoke(call);
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    type = (MathType)((java.io.ObjectInput)input).readObject();
                }
                catch (java.io.IOException ioException)
                {
                    global::System.Exception cause = ioException;
                    throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)cause);
                }
                catch (java.lang.ClassNotFoundException classNotFoundException)
                {
                    global::System.Exception cause = classNotFoundException;
                    throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)cause);
                }
                finally
                {
                    @ref.done(call);
                }
                return (MathType)type;
            }
            catch (System.Exception exception)
            {
                object caught;
                if ((caught = exception as java.lang.RuntimeException) != null)
                {
                    throw;
                }
                else
                {
                    // VisADException is declared by getType, so it is rethrown before the generic
                    // wrapping below can catch it.
                    if ((caught = exception as VisADException) != null)
                    {
                        throw;
                    }
                    else
                    {
                        if (exception is java.rmi.RemoteException)
                        {
                            throw;
                        }
                        if ((caught = exception as java.lang.Exception) != null)
                        {
                            string message = "undeclared checked exception";
                            java.lang.Exception checkedException = (java.lang.Exception)caught;
                            throw new java.rmi.UnexpectedException(message, checkedException);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
            }
        }
    }
}
