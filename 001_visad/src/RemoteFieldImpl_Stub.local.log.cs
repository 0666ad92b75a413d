/*
 * Forwards the local and log calls of a remote field to the server object over Java RMI and
 * returns the deserialized reply. Each method takes one of two paths chosen by the shared
 * useNewInvoke flag: a single ref.invoke with a method object, or a stream call that must run
 * newCall, invoke, read the result, then done, in that order. Both methods share one exception
 * policy, so only runtime, remote and VisAD failures reach the caller unchanged.
 */
using IKVM.Attributes;
using System;

namespace visad
{
    public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataImpl local()
        {
            object obj;
            DataImpl result;

            try
            {
                // The newer path hands the whole call to the reference in one step, passing null
                // as the argument array since local takes none, plus the constant tied to this
                // method.
                if (useNewInvoke)
                {
                    obj = @ref.invoke(this, method_local_1, null, -735790164615723135L);
                    result = (DataImpl)obj;
                    return result;
                }
                else
                {
                    // The older path builds the call by hand: 75 selects this method among the
                    // operations, and interfaceHash is sent with it.
                    java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 75, interfaceHash);
                    @ref.invoke(call);

                    DataImpl result2;
                    try
                    {
                        java.io.ObjectInput value;
                        value = call.getInputStream();
                        // A reply of another type fails this cast with ClassCastException, a
                        // runtime exception that the outer catch passes on unchanged.
                        result2 = (DataImpl)value.readObject();
                    }
                    catch (java.io.IOException e)
                    {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    catch (java.lang.ClassNotFoundException e)
                    {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    finally
                    {
                        // Runs whether reading succeeded or failed, so the reference always gets
                        // to finish the call.
                        @ref.done(call);
                    }
                    return result2;
                }
            }
            catch (java.lang.RuntimeException)
            {
                // This catch and the next two come before the general Exception catch, so these
                // exceptions are rethrown as they are instead of being wrapped.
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
            catch (java.lang.Exception e)
            {
                // Any other checked exception is not declared by this method, so it is wrapped in
                // UnexpectedException, which callers can handle as a RemoteException.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }

        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Data log()
        {
            object obj;
            Data result;

            try
            {
                if (useNewInvoke)
                {
                    // Same steps as local, but with this method's own method object and constant,
                    // and the reply is cast to Data rather than DataImpl.
                    obj = @ref.invoke(this, method_log_1, null, -2373990751544381448L);
                    result = (Data)obj;
                    return result;
                }
                else
                {
                    // Operation 76 picks log; the rest of the legacy sequence matches local.
                    java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 76, interfaceHash);
                    @ref.invoke(call);

                    Data result2;
                    try
                    {
                        java.io.ObjectInput value;
                        value = call.getInputStream();
                        result2 = (Data)value.readObject();
                    }
                    catch (java.io.IOException e)
                    {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    catch (java.lang.ClassNotFoundException e)
                    {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    finally
                    {
                        @ref.done(call);
                    }
                    return result2;
                }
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
            catch (java.lang.Exception e)
            {
                // As in local, undeclared checked exceptions leave only as UnexpectedException.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
