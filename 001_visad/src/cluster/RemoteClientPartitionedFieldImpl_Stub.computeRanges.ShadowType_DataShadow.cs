/*
 * Forwards a computeRanges call, with a ShadowType and a DataShadow, to a remote object over Java
 * RMI and returns the DataShadow that comes back. The static useNewInvoke flag picks the path. One
 * path hands both arguments to the remote reference in a single invoke. The other opens a
 * RemoteCall, writes the arguments, invokes, reads the result and then releases the call.
 */
namespace visad.cluster
{
    public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
    {
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public global::visad.DataShadow computeRanges(global::visad.ShadowType st, global::visad.DataShadow ds)
        {
            try {
                // The newer path names the method by method_computeRanges_2 and a method hash; the older path names
                // it by operation index 29 plus the interface hash.
                if (RemoteClientPartitionedFieldImpl_Stub.useNewInvoke)
                {
                    object @__ret = this.@ref.@invoke(this, method_computeRanges_2, new object[]{(object)st, (object)ds}, -3069863484011011837L);
                    return (global::visad.DataShadow)@__ret;
                }
                else
                {
                    // Operation index 29 must match this method's position in the shared
                    // operations table, or the call is sent as a different operation.
                    global::java.rmi.server.RemoteCall @__call = this.@ref.@newCall((global::java.rmi.server.RemoteObject)(object)this, RemoteClientPartitionedFieldImpl_Stub.operations, 29, RemoteClientPartitionedFieldImpl_Stub.interfaceHash);
                    try {
                        global::java.io.ObjectOutput @__out = @__call.@getOutputStream();
                        // Arguments are written in parameter order, st before ds.
                        @__out.writeObject((object)st);
                        @__out.writeObject((object)ds);
                    } catch (global::java.io.IOException @__ex)
                    {
                        // Stream failures while writing arguments are reported as
                        // MarshalException.
                        throw new global::java.rmi.MarshalException((string)"error marshalling arguments", @__ex);
                    }
                    // Sends the call and waits for the reply, which is then read from the same
                    // call's input stream.
                    this.@ref.@invoke(@__call);
                    global::visad.DataShadow @__result;
                    try {
                        try {
                            global::java.io.ObjectInput @__in = @__call.@getInputStream();
                            @__result = (global::visad.DataShadow)@__in.readObject();
                        } catch (global::java.io.IOException @__ex)
                        {
                            // Read failures and unknown result classes both become
                            // UnmarshalException.
                            throw new global::java.rmi.UnmarshalException((string)"error unmarshalling return", @__ex);
                        } catch (global::java.lang.ClassNotFoundException @__ex)
                        {
                            throw new global::java.rmi.UnmarshalException((string)"error unmarshalling return", @__ex);
                        }
                    } finally {
                        // Runs whether reading succeeds or throws, so the call is always released
                        // once invoke has returned.
                        this.@ref.@done(@__call);
                    }
                    return @__result;
                }
            }
            catch (global::java.lang.RuntimeException) { throw; }
            catch (global::java.rmi.RemoteException) { throw; }
            catch (global::visad.VisADException) { throw; }
            catch (global::java.lang.Exception @__ex)
            {
                // Any checked exception other than RemoteException or VisADException is wrapped
                // here.
                throw new global::java.rmi.UnexpectedException((string)"undeclared checked exception", @__ex);
            }
        }
    }
}
