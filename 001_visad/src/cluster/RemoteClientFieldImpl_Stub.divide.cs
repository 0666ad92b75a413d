/*
 * Sends a divide request for the argument to a remote field over Java RMI and returns the remote
 * result as Data. A static flag picks one of two ways to do this: a single invoke with a method
 * object, or a stream call that writes the argument, invokes, reads the reply and then releases
 * the call. Runtime, remote and VisAD exceptions pass through unchanged, and any other checked
 * exception is wrapped.
 */
using System;
using IKVM.Attributes;

namespace visad.cluster
{
    public sealed partial class RemoteClientFieldImpl_Stub
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
        [Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})] 
        public Data divide(Data d) 
        {
            try {
                // The flag is static, so every stub instance takes the same path.
                if (visad.cluster.RemoteClientFieldImpl_Stub.useNewInvoke) {
                    object result = @ref.invoke(this, visad.cluster.RemoteClientFieldImpl_Stub.method_divide_1, new object[] {d}, -6788166274195434284L);
                    return (Data) result;
                } else {
                    // This path builds the call from the shared operations table at index 41 and
                    // the interface hash.
                    java.rmi.server.RemoteCall call = @ref.newCall(this, visad.cluster.RemoteClientFieldImpl_Stub.operations, 41, visad.cluster.RemoteClientFieldImpl_Stub.interfaceHash);
                    try {
                        java.io.ObjectOutput @out = call.getOutputStream();
                        @out.writeObject(d);
                    } catch (global::java.io.IOException e) {
                        throw new java.rmi.MarshalException("error marshalling arguments", e);
                    }
                    @ref.invoke(call);
                    Data returnValue;
                    try {
                        java.io.ObjectInput @in = call.getInputStream();
                        returnValue = (Data) @in.readObject();
                    } catch (global::java.io.IOException e) {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                    } catch (global::java.lang.ClassNotFoundException e) {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                    } finally {
                        // This runs after both a successful read and a failed one, so the call is
                        // always released once the reply is read or abandoned.
                        @ref.done(call);
                    }
                    return returnValue;
                }
            } catch (global::java.lang.RuntimeException) {
                throw;
            } catch (global::java.rmi.RemoteException) {
                throw;
            } catch (global::visad.VisADException) {
                throw;
            } catch (global::java.lang.Exception e) {
                // Any other exception here is a checked exception that divide does not declare, so
                // it is wrapped to stay within the declared throws list.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
