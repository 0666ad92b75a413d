/*
 * Client-side Java RMI stub that forwards both rint overloads to a remote RemoteClientData and
 * returns the remote Data result. Each method picks one of two call protocols through the
 * inherited useNewInvoke flag. One is a single RemoteRef.invoke with a Method object and method
 * hash. The other is the stream-based RemoteCall protocol: it selects an entry of operations by
 * index with interfaceHash, writes arguments, invokes, reads the reply, then calls done. Both
 * methods translate failures into RMI exception types in the same way.
 */
using System;

namespace visad.cluster {
    public sealed partial class RemoteClientDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteClientData {
        /**
         * @throws global::java.rmi.RemoteException
         * @throws global::visad.VisADException
         */
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data rint() {
            object obj;
            try {
                // When true, the Method object and its hash identify the call, and the ref handles
                // marshalling and unmarshalling itself.
                if (useNewInvoke) {
                    obj = @ref.invoke(this, method_rint_1, null, 5052397686161153633L);
                    return (global::visad.Data) obj;
                }
                // Index 65 selects this no-argument overload in operations, so nothing is written
                // to an output stream before invoke.
                global::java.rmi.server.RemoteCall call = @ref.newCall((global::java.rmi.server.RemoteObject) this, operations, 65, interfaceHash);
                @ref.invoke(call);
                try {
                    global::java.io.ObjectInput input = call.getInputStream();
                    return (global::visad.Data) input.readObject();
                }
                catch (global::java.io.IOException ioException) {
                    // Read failures after the remote call has run are reported as
                    // UnmarshalException, keeping the IOException as cause.
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioException);
                }
                catch (global::java.lang.ClassNotFoundException classNotFoundException) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
                }
                finally {
                    // Runs whether reading succeeded or threw, so the call is always released
                    // after invoke has returned.
                    @ref.done(call);
                }
            }
            catch (global::java.lang.RuntimeException) {
                // Unchecked, RMI and VisAD exceptions pass through unchanged because the method
                // declares them.
                throw;
            }
            catch (global::java.rmi.RemoteException) {
                throw;
            }
            catch (global::visad.VisADException) {
                throw;
            }
            catch (global::java.lang.Exception exception6) {
                // Any other checked exception, e.g. an undeclared one from the server, is wrapped
                // so callers only see declared types.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception6);
            }
        }
        /**
         * @throws global::java.rmi.RemoteException
         * @throws global::visad.VisADException
         */
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data rint(int i1, int i2) {
            object obj;
            try {
                if (useNewInvoke) {
                    // The ints are boxed as java.lang.Integer because the reflective invoke takes
                    // an object array.
                    obj = @ref.invoke(this, method_rint_2, (new object[] {
                        new global::java.lang.Integer(i1),
                        new global::java.lang.Integer(i2)}),
                                    2194058881355989436L);
                    return (global::visad.Data)obj;
                }
                // Index 66 selects the two-int overload in operations.
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 66, interfaceHash);
                try {
                    global::java.io.ObjectOutput output = call.getOutputStream();
                    // Arguments go out in order i1 then i2, which must match the order the
                    // receiving side reads them.
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (global::java.io.IOException ioException) {
                    // Failures while writing arguments surface as MarshalException, before the
                    // remote method is invoked.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ioException);
                }
                @ref.invoke(call);
                try {
                    global::java.io.ObjectInput input = call.getInputStream();
                    return (global::visad.Data)input.readObject();
                }
                catch (global::java.io.IOException ioException2) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioException2);
                }
                catch (global::java.lang.ClassNotFoundException classNotFoundException) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
                }
                finally {
                    // Released in every outcome, as in the no-argument overload.
                    @ref.done(call);
                }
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
            catch (global::java.lang.Exception exception6) {
                // Same wrapping rule as the no-argument overload.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception6);
            }
        }
    }
}
