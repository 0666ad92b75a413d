/*
 * Forwards the two acosDegrees overloads of a remote partitioned field to the server over Java RMI
 * and returns the Data the server sends back. Each call takes one of two paths, chosen by the
 * shared static useNewInvoke flag. One path is a single reflective invoke on the remote reference.
 * The other opens a RemoteCall by operation index, writes any arguments, invokes, reads the result
 * and then releases the call. Runtime, remote and VisAD exceptions pass through unchanged, and any
 * other checked exception is wrapped.
 */
namespace visad.cluster
{
    public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data acosDegrees()
        {
            try
            {
                if (RemoteClientPartitionedFieldImpl_Stub.useNewInvoke)
                {
                    // The long is the method hash RMI uses to select the remote method, and the
                    // null argument array means no parameters. The reply arrives already
                    // unmarshalled, so it only needs a cast.
                    object result = this.@ref.invoke(this, RemoteClientPartitionedFieldImpl_Stub.method_acosDegrees_1, null, 423527243863266823L);
                    return (global::visad.Data)result;
                }
                // In the older protocol, operation index 4 in the shared operations table,
                // together with the interface hash, identifies this no-argument overload. The
                // index must stay in step with that table's order.
                global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, RemoteClientPartitionedFieldImpl_Stub.operations, 4, RemoteClientPartitionedFieldImpl_Stub.interfaceHash);
                this.@ref.invoke(call);
                global::visad.Data returnValue;
                try
                {
                    global::java.io.ObjectInput input = call.getInputStream();
                    // If the returned object is not Data, the cast throws ClassCastException, a
                    // runtime exception that the outer catch passes on unwrapped.
                    returnValue = (global::visad.Data)input.readObject();
                }
                catch (global::java.io.IOException ioexception)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioexception);
                }
                catch (global::java.lang.ClassNotFoundException classnotfoundexception)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", classnotfoundexception);
                }
                finally
                {
                    // Done releases the call whether reading succeeded or failed, which is why it
                    // sits in finally.
                    this.@ref.done(call);
                }
                return returnValue;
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
            catch (global::java.lang.Exception ex)
            {
                // Any other checked exception was not declared, so it is wrapped in
                // UnexpectedException, itself a RemoteException. Callers therefore see only the
                // declared or unchecked types.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data acosDegrees(int i1, int i2)
        {
            try
            {
                if (RemoteClientPartitionedFieldImpl_Stub.useNewInvoke)
                {
                    // The ints are boxed as Integer because the reflective path takes an object
                    // array, in the order of the remote signature.
                    object[] args = new object[]{((object)(new global::java.lang.Integer(i1))), ((object)(new global::java.lang.Integer(i2)))};
                    object result = this.@ref.invoke(this, RemoteClientPartitionedFieldImpl_Stub.method_acosDegrees_2, args, 2264316195531431150L);
                    return (global::visad.Data)result;
                }
                // Operation index 5 selects this two-int overload in the older protocol.
                global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, RemoteClientPartitionedFieldImpl_Stub.operations, 5, RemoteClientPartitionedFieldImpl_Stub.interfaceHash);
                try
                {
                    global::java.io.ObjectOutput objectoutput = call.getOutputStream();
                    // The arguments are written as raw ints in parameter order, and the receiving
                    // side must read them in the same order.
                    objectoutput.writeInt(i1);
                    objectoutput.writeInt(i2);
                }
                catch (global::java.io.IOException ioexception)
                {
                    // This failure happens before the call is sent, so it is reported as a
                    // MarshalException rather than an unmarshalling error.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ioexception);
                }
                this.@ref.invoke(call);
                global::visad.Data returnValue;
                try
                {
                    global::java.io.ObjectInput input = call.getInputStream();
                    returnValue = (global::visad.Data)input.readObject();
                }
                catch (global::java.io.IOException ioexception)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioexception);
                }
                catch (global::java.lang.ClassNotFoundException classnotfoundexception)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", classnotfoundexception);
                }
                finally
                {
                    // Runs on every exit from the read, as in the no-argument overload.
                    this.@ref.done(call);
                }
                return returnValue;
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
            catch (global::java.lang.Exception ex)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
