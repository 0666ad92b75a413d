/*
 * Client-side stubs for two remote sqrt calls on a partitioned field, each sent through the remote
 * reference held in `ref`. The `useNewInvoke` flag picks the call path. When it is set, a single
 * reflective invoke returns the unmarshalled result directly. Otherwise the older stream protocol
 * runs in a fixed order: newCall, write the arguments, invoke, read the result, then done. Either
 * way the reply is cast to Data, declared exceptions pass through unchanged, and any other checked
 * exception is wrapped as UnexpectedException.
 */
namespace visad.cluster
{
    public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
        public global::visad.Data sqrt()
        {
            try {
                if (useNewInvoke) {
                    // No arguments are passed for the parameterless overload, so the argument
                    // array is null.
                    object result = this.@ref.invoke(this, method_sqrt_1, null, 4631419413633480903L);
                    return (global::visad.Data)result;
                }
                // On the stream path, operation index 114 picks this overload from `operations`.
                // The call must be invoked before its input stream is read.
                global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 114, interfaceHash);
                this.@ref.invoke(call);
                global::visad.Data data;
                try {
                    global::java.io.ObjectInput input = call.getInputStream();
                    data = (global::visad.Data)input.readObject();
                } catch (global::java.io.IOException ex) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                } catch (global::java.lang.ClassNotFoundException ex) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                } finally {
                    // done runs in finally, so the call is released even when reading or casting
                    // the reply fails.
                    this.@ref.done(call);
                }
                return data;
            } catch (global::java.lang.RuntimeException) {
                throw;
            } catch (global::java.rmi.RemoteException) {
                throw;
            } catch (global::visad.VisADException) {
                throw;
            } catch (global::java.lang.Exception ex) {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
        public global::visad.Data sqrt(int i1, int i2)
        {
            try {
                if (useNewInvoke) {
                    // The ints are boxed as java.lang.Integer because the reflective path takes an
                    // object array.
                    object result = this.@ref.invoke(this, method_sqrt_2, new object[] {new global::java.lang.Integer(i1), new global::java.lang.Integer(i2)}, 165413145209079781L);
                    return (global::visad.Data)result;
                }
                // Operation index 115 picks the two-int overload, as distinct from 114 for the
                // parameterless one.
                global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 115, interfaceHash);
                try {
                    global::java.io.ObjectOutput output = call.getOutputStream();
                    // Values are written in parameter order, i1 then i2. Swapping the writes would
                    // swap the arguments.
                    output.writeInt(i1);
                    output.writeInt(i2);
                } catch (global::java.io.IOException ex) {
                    // A write failure becomes MarshalException, and the throw skips the invoke
                    // call that follows.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
                }
                this.@ref.invoke(call);
                global::visad.Data data;
                try {
                    global::java.io.ObjectInput input = call.getInputStream();
                    data = (global::visad.Data)input.readObject();
                } catch (global::java.io.IOException ex) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                } catch (global::java.lang.ClassNotFoundException ex) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                } finally {
                    this.@ref.done(call);
                }
                return data;
            } catch (global::java.lang.RuntimeException) {
                throw;
            } catch (global::java.rmi.RemoteException) {
                throw;
            } catch (global::visad.VisADException) {
                throw;
            } catch (global::java.lang.Exception ex) {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
