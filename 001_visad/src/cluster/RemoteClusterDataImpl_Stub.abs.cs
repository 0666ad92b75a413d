/*
 * Client-side RMI stub that forwards the two abs operations to a remote cluster data object and
 * returns the remote result as visad.Data. Each method chooses between two call paths based on
 * useNewInvoke: the reflective RemoteRef.invoke call, or the older newCall/invoke/done sequence
 * that marshals arguments and unmarshals the return through the call's streams. Both methods pass
 * RuntimeException, RemoteException and VisADException through unchanged and wrap any other
 * checked exception in UnexpectedException.
 */
namespace visad.cluster {
    using System;

    public sealed partial class RemoteClusterDataImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.cluster.RemoteClusterData 
    {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RemoteClusterDataImpl_Stub() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/rmi/server/RemoteRef;)V")]
        public RemoteClusterDataImpl_Stub(global::java.rmi.server.RemoteRef rr) : 
                base(rr) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Lvisad/Data;")]
        [IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public visad.Data abs() {
            try {
                if (useNewInvoke) {
                    // The reflective path takes the Method object, a null argument array since
                    // abs() has no parameters, and a long that identifies the method to the remote
                    // side.
                    object result = this.@ref.invoke(this, method_abs_1, null, 8691952322373957808L);
                    return ((visad.Data)(result));
                }
                // Older path: operation index 0 selects abs() in the operations table, and
                // interfaceHash lets the remote side reject a stub built for a different
                // interface.
                java.rmi.server.RemoteCall call = this.@ref.newCall(((java.rmi.server.RemoteObject)(this)), operations, 0, interfaceHash);
                this.@ref.invoke(call);
                visad.Data ret;
                try {
                    java.io.ObjectInput @in = call.getInputStream();
                    ret = ((visad.Data)(@in.readObject()));
                }
                catch (java.io.IOException e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                catch (java.lang.ClassNotFoundException e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally {
                    // done runs in finally so the call is released even when reading the result
                    // throws.
                    this.@ref.done(call);
                }
                return ret;
            }
            catch (java.lang.RuntimeException) {
                throw;
            }
            catch (java.rmi.RemoteException) {
                throw;
            }
            catch (visad.VisADException) {
                throw;
            }
            catch (java.lang.Exception e) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(II)Lvisad/Data;")]
        [IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public visad.Data abs(int i1, int i2) {
            try {
                if (useNewInvoke) {
                    // The ints are boxed as java.lang.Integer because the reflective invoke takes
                    // its arguments as an object array.
                    object result = this.@ref.invoke(this, method_abs_2, new object[] {
                                new java.lang.Integer(i1),
                                new java.lang.Integer(i2)}, -6365437361670923493L);
                    return ((visad.Data)(result));
                }
                // Index 1 selects the two-int overload in the same operations table.
                java.rmi.server.RemoteCall call = this.@ref.newCall(((java.rmi.server.RemoteObject)(this)), operations, 1, interfaceHash);
                try {
                    java.io.ObjectOutput @out = call.getOutputStream();
                    // i1 is written before i2, and the remote side has to read them in that order.
                    @out.writeInt(i1);
                    @out.writeInt(i2);
                }
                catch (java.io.IOException e) {
                    throw new java.rmi.MarshalException("error marshalling arguments", e);
                }
                // invoke runs only after the arguments have been written to the output stream,
                // because it sends the call and waits for the reply.
                this.@ref.invoke(call);
                visad.Data ret;
                try {
                    java.io.ObjectInput @in = call.getInputStream();
                    ret = ((visad.Data)(@in.readObject()));
                }
                catch (java.io.IOException e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                catch (java.lang.ClassNotFoundException e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally {
                    this.@ref.done(call);
                }
                return ret;
            }
            catch (java.lang.RuntimeException) {
                throw;
            }
            catch (java.rmi.RemoteException) {
                throw;
            }
            catch (visad.VisADException) {
                throw;
            }
            catch (java.lang.Exception e) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
