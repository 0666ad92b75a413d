/*
 * Forwards two calls, log with two ints and longString with none, to a remote cluster data object
 * over Java RMI through the shared @ref remote reference. Each method picks one of two protocols
 * by the useNewInvoke flag. The newer one passes the arguments and a fixed method hash to
 * RemoteRef.invoke. The older one opens a RemoteCall by operation index and interfaceHash, writes
 * the arguments, invokes, reads the result and releases the call with done. Runtime, remote and
 * VisAD exceptions pass through, and any other exception is wrapped in UnexpectedException.
 */
#pragma warning disable 109
using System;
namespace visad.cluster
{
    public sealed partial class RemoteClusterDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData
    {
        /// <summary>
        /// The Throws attribute lists the checked exceptions that may leave this method, matching
        /// the catch clauses at its end.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data log(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The ints are boxed as java.lang.Integer because this path takes an Object
                    // array, and the long constant must match the remote method's hash so the
                    // server can find the method.
                    object result = ((global::java.rmi.server.RemoteRef)@ref).invoke(this, RemoteClusterDataImpl_Stub.method_log_2, new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, -1418452661757840232L);
                    return (global::visad.Data)result;
                }
                // In the legacy path, 49 selects this method's entry in operations, and
                // interfaceHash lets the server check that both sides use the same interface.
                global::java.rmi.server.RemoteCall call = ((global::java.rmi.server.RemoteRef)@ref).newCall(this, RemoteClusterDataImpl_Stub.operations, 49, interfaceHash);
                try
                {
                    // The arguments are written as raw ints, i1 then i2, so the server must read
                    // them in that order.
                    global::java.io.ObjectOutput out0 = call.getOutputStream();
                    ((global::java.io.DataOutput)(object)out0).writeInt(i1);
                    ((global::java.io.DataOutput)(object)out0).writeInt(i2);
                }
                catch (global::java.io.IOException e0)
                {
                    // A write failure before the call is sent surfaces as MarshalException, which
                    // is a RemoteException.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", e0);
                }
                ((global::java.rmi.server.RemoteRef)@ref).invoke(call);
                // done runs in finally, so the call is released whether reading the result
                // succeeds or throws.
                try
                {
                    global::java.io.ObjectInput in0 = call.getInputStream();
                    return (global::visad.Data)in0.readObject();
                }
                catch (global::java.io.IOException e0)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e0);
                }
                catch (global::java.lang.ClassNotFoundException e0)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e0);
                }
                finally
                {
                    ((global::java.rmi.server.RemoteRef)@ref).done(call);
                }
            }
            catch (global::java.lang.RuntimeException e)
            {
                // The order of these clauses matters because the last one catches every Exception
                // not matched above.
                throw e;
            }
            catch (global::java.rmi.RemoteException e)
            {
                throw e;
            }
            catch (global::visad.VisADException e)
            {
                throw e;
            }
            catch (global::java.lang.Exception e)
            {
                // Any other checked exception is not declared by log, so it is wrapped in
                // UnexpectedException, itself a RemoteException.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public string longString()
        {
            try
            {
                if (useNewInvoke)
                {
                    // longString takes no arguments, so null is passed in place of the argument
                    // array.
                    object result = ((global::java.rmi.server.RemoteRef)@ref).invoke(this, RemoteClusterDataImpl_Stub.method_longString_1, null, 2215666231194770749L);
                    return (string)result;
                }
                // This uses entry 50 of operations, and with no arguments to write, invoke follows
                // newCall directly.
                global::java.rmi.server.RemoteCall call = ((global::java.rmi.server.RemoteRef)@ref).newCall(this, RemoteClusterDataImpl_Stub.operations, 50, interfaceHash);
                ((global::java.rmi.server.RemoteRef)@ref).invoke(call);
                try
                {
                    global::java.io.ObjectInput in0 = call.getInputStream();
                    // The cast through object lets the Java object read from the stream be
                    // converted to a .NET string.
                    return (string)(object)in0.readObject();
                }
                catch (global::java.io.IOException e0)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e0);
                }
                catch (global::java.lang.ClassNotFoundException e0)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e0);
                }
                finally
                {
                    ((global::java.rmi.server.RemoteRef)@ref).done(call);
                }
            }
            catch (global::java.lang.RuntimeException e)
            {
                throw e;
            }
            catch (global::java.rmi.RemoteException e)
            {
                throw e;
            }
            catch (global::visad.VisADException e)
            {
                throw e;
            }
            catch (global::java.lang.Exception e)
            {
                // As in log, an undeclared checked exception is wrapped so callers only see the
                // declared exception types.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
