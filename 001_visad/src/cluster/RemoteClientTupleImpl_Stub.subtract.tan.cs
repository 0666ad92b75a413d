/*
 * Forwards the subtract and tan operations of a remote data object to the server through the
 * shared @ref remote reference and returns the Data that comes back. When useNewInvoke is set,
 * each method makes one reflective invoke call with a method object and argument array. Otherwise
 * it opens a call by operation number against interfaceHash, writes the arguments, invokes, reads
 * the result and then releases the call. Both methods let runtime, remote and VisADException
 * errors pass unchanged and wrap any other exception.
 */
using System;
using System.Runtime.CompilerServices;

namespace visad.cluster
{
    using System;

    public sealed partial class RemoteClientTupleImpl_Stub
    {
        public Data subtract(Data d, int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The invoke call takes an object array, so the two int arguments are boxed as
                    // java.lang.Integer here.
                    Object result = @ref.invoke(this, method_subtract_2, new object[] { d, new java.lang.Integer(i1), new java.lang.Integer(i2) }, -504137853518756627L);
                    return (Data)result;
                }
                // The fallback path uses operation number 80 from operations, and the server reads
                // the arguments in the same order as the stream writes below.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 80, interfaceHash);
                try
                {
                    java.io.ObjectOutput output = call.getOutputStream();
                    output.writeObject(d);
                    // The ints are written as primitives, not objects, and must stay after d and
                    // in this order to match the receiving side.
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", ex);
                }
                // The call is sent here, and the return value can only be read from the input
                // stream after this point.
                @ref.invoke(call);
                Data value;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    value = (Data)input.readObject();
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (java.lang.ClassNotFoundException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    // The call is released in finally, so it is freed even when reading the result
                    // throws.
                    @ref.done(call);
                }
                return value;
            }
            catch (java.lang.RuntimeException)
            {
                throw;
            }
            catch (java.rmi.RemoteException)
            {
                throw;
            }
            catch (VisADException)
            {
                throw;
            }
            catch (java.lang.Exception ex)
            {
                // Any checked exception outside the three caught types above is wrapped, so
                // callers only see those three kinds or UnexpectedException.
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }

        public Data tan()
        {
            try
            {
                if (useNewInvoke)
                {
                    // tan has no parameters, so the argument array is null.
                    Object result = @ref.invoke(this, method_tan_1, null, 3534526324087627929L);
                    return (Data)result;
                }
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 81, interfaceHash);
                // With no arguments to write, the call is invoked right after it is created, using
                // operation number 81.
                @ref.invoke(call);
                Data value;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    value = (Data)input.readObject();
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (java.lang.ClassNotFoundException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    @ref.done(call);
                }
                return value;
            }
            catch (java.lang.RuntimeException)
            {
                throw;
            }
            catch (java.rmi.RemoteException)
            {
                throw;
            }
            catch (VisADException)
            {
                throw;
            }
            catch (java.lang.Exception ex)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
