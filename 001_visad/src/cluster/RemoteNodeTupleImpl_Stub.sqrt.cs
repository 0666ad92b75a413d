/*
 * Forwards sqrt calls made on this client-side RMI proxy to the remote node tuple and returns the
 * Data object the server sends back. Each overload chooses one of two call paths by the
 * useNewInvoke flag. One is a single reflective invoke with a Method object and a long hash. The
 * other is a legacy call picked from the operations table by index and checked with interfaceHash;
 * its streams are written, the call is invoked, the reply is read, and then the call is released
 * with done. Both overloads translate exceptions the same way: runtime, remote and VisAD
 * exceptions pass through unchanged, and any other checked exception is wrapped as
 * UnexpectedException.
 */
namespace visad.cluster
{
    public sealed partial class RemoteNodeTupleImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.TupleIface, global::visad.RemoteTupleIface, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodeTuple
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"visad.VisADException", "java.rmi.RemoteException"})]
        public global::visad.Data sqrt()
        {
            try
            {
                if (useNewInvoke)
                {
                    // This overload takes no parameters, so the argument array is null and the
                    // returned object is cast straight to Data.
                    object obj = this.@ref.invoke(this, method_sqrt_1, null, 4631419413633480903L);
                    return (global::visad.Data)obj;
                }
                // The legacy path uses index 78 into operations, and interfaceHash ties the call
                // to this stub's interface.
                global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, operations, 78, interfaceHash);
                this.@ref.invoke(remoteCall);
                global::visad.Data data;
                try
                {
                    global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    data = (global::visad.Data)objectInput.readObject();
                }
                catch (global::java.io.IOException ex)
                {
                    // Read failures become UnmarshalException, which is a RemoteException, so
                    // callers only ever see the declared exception types.
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (global::java.lang.ClassNotFoundException cnfe)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", cnfe);
                }
                finally
                {
                    // Sitting in finally, done releases the call whether reading the reply
                    // succeeds or throws.
                    this.@ref.done(remoteCall);
                }
                return data;
            }
            catch (global::java.lang.RuntimeException)
            {
                // These pass-through catches must stay ahead of the general Exception catch, or
                // declared and unchecked exceptions would be wrapped too.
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
                // Any other checked exception is one the method does not declare, so it is wrapped
                // before it reaches the caller.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"visad.VisADException", "java.rmi.RemoteException"})]
        public global::visad.Data sqrt(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The reflective invoke takes an object array, so both ints are boxed as
                    // java.lang.Integer in parameter order.
                    object[] args = new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) };
                    object obj = this.@ref.invoke(this, method_sqrt_2, args, 165413145209079781L);
                    return (global::visad.Data)obj;
                }
                // Index 79 selects this two-argument overload, while index 78 selects the
                // parameterless one.
                global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, operations, 79, interfaceHash);
                try
                {
                    global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
                    // The arguments go onto the stream as two raw ints, i1 first. A write failure
                    // becomes MarshalException before any call is sent.
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                }
                catch (global::java.io.IOException ex)
                {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
                }
                // The call is invoked only after both arguments have been written successfully.
                this.@ref.invoke(remoteCall);
                global::visad.Data data;
                try
                {
                    global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    data = (global::visad.Data)objectInput.readObject();
                }
                catch (global::java.io.IOException ex)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (global::java.lang.ClassNotFoundException cnfe)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", cnfe);
                }
                finally
                {
                    // As in the parameterless overload, done releases the call on both success and
                    // failure.
                    this.@ref.done(remoteCall);
                }
                return data;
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
                // Checked exceptions outside the declared set are reported as UnexpectedException,
                // with the cause attached.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
