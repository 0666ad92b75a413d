/*
 * Client-side Java RMI stub calls for two remote field operations, each forwarding the call to the
 * server and returning the Data it sends back. Both methods pick one of two wire protocols with
 * the shared useNewInvoke flag. When it is set, the call goes through a single RemoteRef.invoke
 * with a method object and a hash. When it is clear, they use the older stream protocol: open a
 * call by operation index, write the arguments, invoke, read the result and release the call. Both
 * translate failures the same way.
 */
namespace visad.cluster
{
    public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        public Data adjustSamplingError(Data d, int i) {
            try {
                // With useNewInvoke set, RemoteRef marshals the arguments itself, so the stream
                // path below is skipped entirely.
                if (useNewInvoke) {
                    // The int is boxed as Integer because the object-array invoke accepts only
                    // references; the long is the method hash that RemoteRef.invoke takes to
                    // identify the method.
                    object invokeResult = ((global::java.rmi.server.RemoteRef)(@ref)).invoke(this, method_adjustSamplingError_1, new object[] {
                                d, 
                                new global::java.lang.Integer(i)}, 2257284294782314184L);
                    return ((Data)(invokeResult));
                }
                
                // The older protocol names the method by its position in the shared operations
                // array (9 here) and checks the interface against interfaceHash.
                global::java.rmi.server.RemoteCall call = ((global::java.rmi.server.RemoteRef)(@ref)).newCall(this, operations, 9, interfaceHash);
                
                try {
                    global::java.io.ObjectOutput output = call.getOutputStream();
                    // Arguments must be written in declaration order, object then int, so the
                    // server can read them back in the same sequence.
                    output.writeObject(d);
                    output.writeInt(i);
                } catch (global::java.io.IOException e) {
                    // A write failure is reported as MarshalException, which tells the caller the
                    // request never completed.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                }
                
                ((global::java.rmi.server.RemoteRef)(@ref)).invoke(call);
                
                Data result;
                try {
                    // The result can be read only after invoke(call) has run, because the input
                    // stream carries the server's reply.
                    global::java.io.ObjectInput input = call.getInputStream();
                    result = ((Data)(input.readObject()));
                } catch (global::java.io.IOException e) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                } catch (global::java.lang.ClassNotFoundException e) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                } finally {
                    ((global::java.rmi.server.RemoteRef)(@ref)).done(call);
                }
                return result;
            } catch (global::java.lang.RuntimeException) {
                // Runtime, remote and VisAD exceptions are the ones the method declares, so they
                // pass through unchanged.
                throw;
            } catch (global::java.rmi.RemoteException) {
                throw;
            } catch (global::visad.VisADException) {
                throw;
            } catch (global::java.lang.Exception e) {
                // Any other checked exception is undeclared here, so it is wrapped as
                // UnexpectedException with the original kept as the cause.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        public Data asin() {
            try {
                if (useNewInvoke) {
                    // asin has no arguments, so null is passed as the argument array.
                    object invokeResult = ((global::java.rmi.server.RemoteRef)(@ref)).invoke(this, method_asin_1, null, 1486327058799074916L);
                    return ((Data)(invokeResult));
                }
                
                // No argument stream is opened because there is nothing to write; the call goes
                // straight to invoke.
                global::java.rmi.server.RemoteCall call = ((global::java.rmi.server.RemoteRef)(@ref)).newCall(this, operations, 10, interfaceHash);

                ((global::java.rmi.server.RemoteRef)(@ref)).invoke(call);
                
                Data result;
                try {
                    global::java.io.ObjectInput input = call.getInputStream();
                    // ClassNotFoundException here means the reply holds a Data subclass that is
                    // not available locally; it is reported as an unmarshalling error.
                    result = ((Data)(input.readObject()));
                } catch (global::java.io.IOException e) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                } catch (global::java.lang.ClassNotFoundException e) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                } finally {
                    ((global::java.rmi.server.RemoteRef)(@ref)).done(call);
                }
                return result;
            } catch (global::java.lang.RuntimeException) {
                throw;
            } catch (global::java.rmi.RemoteException) {
                throw;
            } catch (global::visad.VisADException) {
                throw;
            } catch (global::java.lang.Exception e) {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
