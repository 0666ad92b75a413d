/*
 * Client-side proxy methods forward cos and cosDegrees calls to a remote object and return its
 * visad.Data result. When useNewInvoke is set, each method makes one reflective invoke call with a
 * method object and a fixed hash. Otherwise it takes an older path: open a call with an operation
 * index and interfaceHash, write the arguments, invoke, read the result, then release the call.
 * Runtime, remote and VisAD exceptions pass through unchanged, and any other checked exception is
 * wrapped.
 */
using System;

namespace visad.cluster
{
    public sealed partial class RemoteClientDataImpl_Stub : java.rmi.server.RemoteStub, visad.cluster.RemoteClientData {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { 
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        public visad.Data cos(int i1, int i2) {
            try {
                if (useNewInvoke) {
                    // The ints are boxed as java.lang.Integer because this invoke form takes an
                    // object array; the long constant identifies the method being called.
                    object result = @ref.invoke(this, method_cos_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, -1949408528764650179L);
                    return (visad.Data)result;
                }
                // Older path: operation index 32 is sent together with interfaceHash to select
                // this method.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 32, interfaceHash);
                try {
                    java.io.ObjectOutput output = call.getOutputStream();
                    // Arguments go out as raw ints in declaration order, i1 then i2.
                    output.writeInt(i1);
                    output.writeInt(i2);
                } catch (java.io.IOException e) {
                    throw new java.rmi.MarshalException("error marshalling arguments", e);
                }
                // The result stream is read only after invoke has sent the call and returned.
                @ref.invoke(call);
                visad.Data data;
                try {
                    java.io.ObjectInput input = call.getInputStream();
                    data = (visad.Data)input.readObject();
                } catch (java.io.IOException e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                } catch (java.lang.ClassNotFoundException e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                } finally {
                    // done runs in finally, so the call is released whether reading the result
                    // succeeds or throws.
                    @ref.done(call);
                }
                return data;
            } catch (java.lang.RuntimeException) {
                throw;
            } catch (java.rmi.RemoteException) {
                throw;
            } catch (visad.VisADException) {
                throw;
            } catch (java.lang.Exception e) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { 
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        public visad.Data cosDegrees() {
            try {
                if (useNewInvoke) {
                    // The argument array is null because cosDegrees takes no parameters.
                    object result = @ref.invoke(this, method_cosDegrees_1, null, -7709086004114517520L);
                    return (visad.Data)result;
                }
                // Operation index 33 selects this method, and nothing is written to an output
                // stream since there are no arguments.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 33, interfaceHash);
                @ref.invoke(call);
                visad.Data data;
                try {
                    java.io.ObjectInput input = call.getInputStream();
                    data = (visad.Data)input.readObject();
                } catch (java.io.IOException e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                } catch (java.lang.ClassNotFoundException e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                } finally {
                    @ref.done(call);
                }
                return data;
            } catch (java.lang.RuntimeException) {
                throw;
            } catch (java.rmi.RemoteException) {
                throw;
            } catch (visad.VisADException) {
                throw;
            } catch (java.lang.Exception e) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
