/*
 * Forwards domainMultiply(int) to a remote object over Java RMI and returns the Field it sends
 * back. With useNewInvoke set, one invoke call on the remote reference carries the method, the
 * boxed argument and a method hash; otherwise a call is opened by operation number and interface
 * hash, the int is written, the call is invoked, the result is read and the call is released.
 */
using System;
using IKVM.Attributes;

namespace visad {
    public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Field domainMultiply(int i) {
            try {
                // Both branches send the same single int and return a Field; only the calling
                // protocol differs.
                if (useNewInvoke) {
                    object result = @ref.invoke(this, method_domainMultiply_2, new object[] {
                                new java.lang.Integer(i)}, 2663176464650961585L);
                    return (Field)(result);
                }
                else {
                    java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 45, interfaceHash);
                    try {
                        java.io.ObjectOutput @out = call.getOutputStream();
                        @out.writeInt(i);
                    }
                    catch (java.io.IOException e) {
                        // A failure while writing the argument happens before invoke, so the
                        // remote side never runs the operation.
                        throw new java.rmi.MarshalException("error marshalling arguments", e);
                    }
                    @ref.invoke(call);
                    visad.Field result;
                    try {
                        java.io.ObjectInput @in = call.getInputStream();
                        result = (visad.Field)@in.readObject();
                    }
                    catch (java.io.IOException e) {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    catch (java.lang.ClassNotFoundException e) {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    finally {
                        // This runs after invoke returns, whether reading the result succeeds or
                        // fails, so the call is always released.
                        @ref.done(call);
                    }
                    return result;
                }
            }
            catch (java.lang.RuntimeException) {
                throw ;
            }
            catch (java.rmi.RemoteException) {
                throw ;
            }
            catch (VisADException) {
                throw ;
            }
            catch (java.lang.Exception e) {
                // Only checked exceptions other than RemoteException and VisADException reach
                // here; wrapping them keeps the method within its declared throws list.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
