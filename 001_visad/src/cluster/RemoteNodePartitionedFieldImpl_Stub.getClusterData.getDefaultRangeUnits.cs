/*
 * Client-side stub methods forward two calls to a remote partitioned field: one fetches cluster
 * data for a RealTuple, the other fetches default range units. Each method takes one of two paths
 * depending on useNewInvoke. The first path is a single invoke on the shared remote reference,
 * passing a method object and a fixed method hash. The second is the call-object protocol:
 * newCall, marshal the arguments, invoke, unmarshal the result, then done. Both paths share the
 * stub's ref, operations table and interfaceHash. Runtime, remote and VisAD exceptions pass
 * through unchanged, and any other checked exception is wrapped.
 */
using System;
namespace visad.cluster
{
    public sealed partial class RemoteNodePartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodePartitionedField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public global::visad.cluster.RemoteClusterData getClusterData(global::visad.RealTuple rt)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The argument array holds rt as the only element, and the result object is
                    // cast straight to the declared return type.
                    object @object = this.@ref.invoke(this, RemoteNodePartitionedFieldImpl_Stub.method_getClusterData_1, new object[] { rt }, 5282351427193543290L);
                    return (global::visad.cluster.RemoteClusterData)@object;
                }
                // Operation index 56 selects this method's entry in the operations table, and
                // interfaceHash lets the remote side check that stub and server interface agree.
                global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteNodePartitionedFieldImpl_Stub.operations, 56, RemoteNodePartitionedFieldImpl_Stub.interfaceHash);
                try
                {
                    global::java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
                    // An IOException while writing rt becomes a MarshalException, so the call
                    // fails before anything is sent.
                    outputStream.writeObject(rt);
                }
                catch (global::java.io.IOException ioException)
                {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ioException);
                }
                // Sends the call and blocks until the reply arrives, so the input stream is only
                // read afterwards.
                this.@ref.invoke(remoteCall);
                global::visad.cluster.RemoteClusterData result;
                try
                {
                    global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
                    // A wrong reply type fails this cast with a ClassCastException, which is a
                    // RuntimeException and is rethrown below unchanged.
                    result = (global::visad.cluster.RemoteClusterData)inputStream.readObject();
                }
                catch (global::java.io.IOException ioException)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioException);
                }
                catch (global::java.lang.ClassNotFoundException classNotFoundException)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
                }
                finally
                {
                    // done runs in finally, so the call is released whether unmarshalling succeeds
                    // or throws.
                    this.@ref.done(remoteCall);
                }
                return result;
            }
            catch (global::java.lang.RuntimeException)
            {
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
            catch (global::java.lang.Exception exception)
            {
                // Any remaining checked exception is one the method does not declare, so it is
                // wrapped in UnexpectedException with the cause kept.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public global::visad.Unit[] getDefaultRangeUnits()
        {
            try
            {
                if (useNewInvoke)
                {
                    // Null is passed as the argument array because this method takes no
                    // parameters.
                    object @object = this.@ref.invoke(this, RemoteNodePartitionedFieldImpl_Stub.method_getDefaultRangeUnits_1, null, 8216029519974949765L);
                    return (global::visad.Unit[])@object;
                }
                // Index 57 is this method's operations entry; no output stream is opened because
                // there are no arguments to marshal.
                global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteNodePartitionedFieldImpl_Stub.operations, 57, RemoteNodePartitionedFieldImpl_Stub.interfaceHash);
                this.@ref.invoke(remoteCall);
                global::visad.Unit[] result;
                try
                {
                    global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
                    result = (global::visad.Unit[])inputStream.readObject();
                }
                catch (global::java.io.IOException ioException)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioException);
                }
                catch (global::java.lang.ClassNotFoundException classNotFoundException)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
                }
                finally
                {
                    // As in getClusterData, the call is released even when reading the Unit array
                    // fails.
                    this.@ref.done(remoteCall);
                }
                return result;
            }
            catch (global::java.lang.RuntimeException)
            {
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
            catch (global::java.lang.Exception exception)
            {
                // Same wrapping rule as getClusterData: only undeclared checked exceptions reach
                // this clause.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
