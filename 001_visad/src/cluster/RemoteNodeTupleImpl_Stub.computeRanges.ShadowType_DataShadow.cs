/*
 * Forwards computeRanges on a ShadowType and DataShadow to a remote object and returns the
 * DataShadow it sends back. A flag picks one of two call paths. The first hands the method and its
 * arguments to the remote reference in a single invoke. The second opens a call, writes the
 * arguments to its stream, invokes it and reads the result before releasing the call. Exceptions
 * that are not declared are wrapped so callers see only declared kinds.
 */
namespace visad.cluster
{
    public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
    {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("visad.VisADException;java.rmi.RemoteException")]
        public DataShadow computeRanges(ShadowType st, DataShadow ds)
        {
            try {
                if (useNewInvoke) {
                    // Arguments go as an array in parameter order, with the method object and the
                    // long constant passed as is.
                    object invokeResult; invokeResult = base.@ref.invoke(this, method_computeRanges_2, new object[] {
                                st, 
                                ds}, -3069863484011011837L);
                    return (global::visad.DataShadow)invokeResult;
                }
                global::java.rmi.server.RemoteCall call;
                // Operation index 29 and interfaceHash select which entry of operations the call
                // runs.
                call = base.@ref.newCall(this, operations, 29, interfaceHash);
                try {
                    global::java.io.ObjectOutput output;
                    output = call.getOutputStream();
                    // Writing order matches the parameter list, st then ds.
                    output.writeObject(st);
                    output.writeObject(ds);
                }
                catch (global::java.io.IOException marshalError) {
                    // Reached only before the invoke, so the remote method has not run yet.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", marshalError);
                }
                // Sends the call and waits for the remote side to reply.
                base.@ref.invoke(call);
                global::visad.DataShadow result;
                try {
                    global::java.io.ObjectInput input;
                    input = call.getInputStream();
                    result = (global::visad.DataShadow)input.readObject();
                }
                catch (global::java.io.IOException unmarshalError) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", unmarshalError);
                }
                catch (global::java.lang.ClassNotFoundException classError) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", classError);
                }
                finally {
                    // Releases the call whether reading the result succeeds or fails.
                    base.@ref.done(call);
                }
                return result;
            }
            catch (global::java.lang.RuntimeException) {
                throw;
            }
            catch (global::java.rmi.RemoteException) {
                throw;
            }
            catch (global::visad.VisADException) {
                throw;
            }
            catch (global::java.lang.Exception undeclared) {
                // Any other checked exception is wrapped so the method throws only its declared
                // types.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", undeclared);
            }
        }
    }
}
