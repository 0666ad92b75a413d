/*
 * Calls atan with two int arguments on a remote function object over Java RMI and returns the Data
 * the remote side sends back. The call goes one of two ways: the remote reference's invoke takes
 * the method and its boxed arguments directly, or the method opens a call by operation index,
 * writes the ints to its stream, invokes it and reads the result back. RemoteException,
 * VisADException and runtime exceptions pass through unchanged, and any other checked exception is
 * wrapped.
 */
using System;

namespace visad {
    public sealed partial class RemoteFunctionImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteFunction {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new global::System.String[] {
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        public global::visad.Data atan(int i1, int i2) {
            try {
                {
                    // useNewInvoke chooses the direct invoke, where the ints are boxed as Integer,
                    // over the older stream-based call protocol.
                    if (useNewInvoke) {
                        object o = @ref.invoke(this, method_atan_2, new object[] {
                                    new java.lang.Integer(i1),
                                    new java.lang.Integer(i2)}, 1052628226794787227L);
                        return ((global::visad.Data)o);
                    }
                    // Index 15 selects this method's entry in operations, paired with
                    // interfaceHash.
                    java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 15, interfaceHash);
                    try {
                        java.io.ObjectOutput objectOutput = call.getOutputStream();
                        // Arguments are written in the order i1 then i2, and the remote side reads
                        // them in that order.
                        objectOutput.writeInt(i1);
                        objectOutput.writeInt(i2);
                    } catch (global::java.io.IOException e) {
                        throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                    }
                    @ref.invoke(call);
                    global::visad.Data result;
                    try {
                        java.io.ObjectInput objectInput = call.getInputStream();
                        result = ((global::visad.Data)objectInput.readObject());
                    } catch (global::java.io.IOException e) {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                    } catch (global::java.lang.ClassNotFoundException e) {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                    } finally {
                        // done releases the call whether reading the result succeeds or throws.
                        @ref.done(call);
                    }
                    return result;
                }
            } catch (global::java.lang.RuntimeException) {
                throw;
            } catch (global::java.rmi.RemoteException) {
                throw;
            } catch (global::visad.VisADException) {
                throw;
            } catch (global::java.lang.Exception ex) {
                // The Throws list doesn't declare any other checked exception, so it is wrapped in
                // UnexpectedException.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
