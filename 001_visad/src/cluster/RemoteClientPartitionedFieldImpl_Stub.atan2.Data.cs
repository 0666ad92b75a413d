/*
 * Forwards an atan2 request with one Data argument to a remote object over Java RMI and returns
 * the Data the remote side sends back. The shared flag useNewInvoke picks one of two protocols: a
 * single invoke with a method object, or a call-based exchange of opening a call, writing the
 * argument, invoking, reading the result and releasing the call. Exceptions of the declared types
 * pass through unchanged, and any other exception is mapped before it is thrown.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace visad.cluster
{
    public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
    {
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::visad.Data atan2(global::visad.Data d)
        {
            try
            {
                // useNewInvoke, method_atan2_1, operations and interfaceHash are fields shared
                // with the rest of this partial class.
                if (useNewInvoke)
                {
                    object ret = @ref.invoke(this, method_atan2_1, new object[] { d }, -3760034453392252002L);
                    return (global::visad.Data)ret;
                }
                else
                {
                    // In the call-based path the argument has to be written to the call's output
                    // stream before invoke sends it.
                    global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 16, interfaceHash);
                    try
                    {
                        global::java.io.ObjectOutput @out = call.getOutputStream();
                        @out.writeObject(d);
                    }
                    catch (global::java.io.IOException e)
                    {
                        throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                    }
                    // The result stream is read only after invoke returns.
                    @ref.invoke(call);
                    global::visad.Data result;
                    try
                    {
                        global::java.io.ObjectInput @in = call.getInputStream();
                        result = (global::visad.Data)@in.readObject();
                    }
                    catch (global::java.io.IOException e)
                    {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    catch (global::java.lang.ClassNotFoundException e)
                    {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    finally
                    {
                        // done runs in finally so the call is released whether the result was read
                        // or reading threw.
                        @ref.done(call);
                    }
                    return result;
                }
            }
            catch (global::java.lang.RuntimeException)
            {
                // RuntimeException, RemoteException and VisADException are rethrown as-is, which
                // matches the Throws list above.
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::visad.VisADException)
            {
                throw;
            }
            catch (global::System.Exception ex)
            {
                // A mapped RuntimeException is thrown directly, and any other mapped Java
                // exception is wrapped in UnexpectedException. If the mapped exception is neither,
                // the original exception is rethrown.
                global::System.Exception mapped = global::ikvm.runtime.Util.mapException(ex);
                if (mapped is global::java.lang.RuntimeException)
                {
                    throw mapped;
                }
                global::java.lang.Exception e = mapped as global::java.lang.Exception;
                if (e != null)
                {
                    throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
                }
                throw;
            }
        }
    }
}
