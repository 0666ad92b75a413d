/*
 * Forwards an add call on a remote node field to its server over RMI and returns the Data the
 * server sends back. useNewInvoke chooses the protocol: either a single invoke that passes the
 * method object and its hash, or an older exchange that opens a call by operation number, writes
 * the argument, invokes, then reads the result. RuntimeException, RemoteException and
 * VisADException pass through unchanged; any other exception is wrapped.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Hashtable = System.Collections.Hashtable;
using IKVM.Attributes;
using IKVM.Runtime;

namespace visad.cluster
{
    public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, visad.Data, java.rmi.Remote, Function, visad.Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
    {
        [Throws(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public visad.Data add(visad.Data d)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The long constant is the method hash sent with method_add_1, so the server
                    // can pick add without an operation index.
                    object o = @ref.invoke(this, method_add_1, new object[] {d}, -3842694269792816553L);
                    return (visad.Data)o;
                }
                else
                {
                    // In the older protocol, operation index 6 together with interfaceHash selects
                    // add from the operations table.
                    java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 6, interfaceHash);
                    try
                    {
                        java.io.ObjectOutput @out = call.getOutputStream();
                        @out.writeObject(d);
                    }
                    catch (java.io.IOException e)
                    {
                        // A failure while writing the argument becomes a MarshalException, raised
                        // before the call is invoked.
                        throw new java.rmi.MarshalException("error marshalling arguments", e);
                    }
                    @ref.invoke(call);
                    visad.Data result;
                    try
                    {
                        java.io.ObjectInput @in = call.getInputStream();
                        result = (visad.Data)@in.readObject();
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
                        // done runs whether reading the result succeeds or throws, so the call is
                        // released either way.
                        @ref.done(call);
                    }
                    return result;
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
                // Exceptions of any other checked type are wrapped, so callers only see types the
                // method declares.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
