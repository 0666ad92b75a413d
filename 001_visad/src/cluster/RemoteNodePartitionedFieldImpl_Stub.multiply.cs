/*
 * Sends a multiply request carrying one Data argument to a remote object over Java RMI, and
 * returns the Data that comes back. The request goes one of two ways: a single reflective invoke,
 * or a step-by-step call that writes the argument, runs the call, reads the result and then
 * releases the call. RemoteException, VisADException and runtime exceptions reach the caller
 * unchanged, and any other checked exception is wrapped in UnexpectedException.
 */
namespace visad.cluster
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    
    
    public sealed partial class RemoteNodePartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodePartitionedField
    {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data multiply(global::visad.Data d) {
            try
            {
                // When useNewInvoke is set, the remote reference writes the argument and reads the
                // result itself, so the stream path below is skipped.
                if (useNewInvoke)
                {
                    object invokeResult = this.@ref.invoke(((global::java.rmi.Remote)(this)), method_multiply_1, new object[] {
                        ((object)(d))}, -8401961318751753840L);
                    return ((global::visad.Data)(invokeResult));
                }
                
                // On the stream path, the call is bound to this object's interface hash and to the
                // entry at position 86 of operations.
                global::java.rmi.server.RemoteCall call = this.@ref.newCall(((global::java.rmi.server.RemoteObject)(this)), operations, 86, interfaceHash);
                try 
                {
                    global::java.io.ObjectOutput output = call.getOutputStream();
                    output.writeObject(((object)(d)));
                }
                catch (global::java.io.IOException ex)
                {
                    // A failure while writing the argument becomes a MarshalException, thrown
                    // before the call is run.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ((global::java.lang.Exception)(ex)));
                }
                
                this.@ref.invoke(call);
                global::visad.Data _result;
                try 
                {
                    global::java.io.ObjectInput input = call.getInputStream();
                    _result = ((global::visad.Data)(input.readObject()));
                }
                catch (global::java.io.IOException ex)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ((global::java.lang.Exception)(ex)));
                }
                catch (global::java.lang.ClassNotFoundException ex)
                {
                    // A returned object whose class cannot be loaded is reported the same way as a
                    // read error.
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ((global::java.lang.Exception)(ex)));
                }
                finally
                {
                    // Because done sits in finally, the call is released even when reading the
                    // result throws.
                    this.@ref.done(call);
                }
                
                return _result;
            }
            catch (global::java.lang.RuntimeException)
            {
                // These rethrow clauses must stay ahead of the final catch, which would otherwise
                // wrap these declared types as well.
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
            catch (global::java.lang.Exception ex)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
