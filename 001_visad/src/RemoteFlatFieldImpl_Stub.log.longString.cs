/*
 * Client-side stubs for two remote calls, log with two ints and longString with none, each routed
 * through the shared remote reference @ref. When useNewInvoke is set, one @ref.invoke call does
 * the whole exchange. Otherwise the stub opens a call with newCall, writes arguments, invokes,
 * reads the result and releases the call with done.
 */
namespace visad {
public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, visad.RemoteFlatField {

    [IKVM.Attributes.ThrowsAttribute(new string[]{@"java.rmi.RemoteException", 
            @"visad.VisADException"})]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public visad.Data log(int i1, int i2) {
        try {
            if (useNewInvoke) {
                // The ints are boxed as java.lang.Integer because this path takes its arguments as
                // an object array.
                object invokeResult = @ref.invoke(this, method_log_2, new object[] {new java.lang.Integer(i1), new java.lang.Integer(i2)}, -1418452661757840232L);
                return (visad.Data)invokeResult;
            }
            // The operation index and interfaceHash passed to newCall pick the target method on
            // the other side.
            java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 84, 
                                                    interfaceHash);
            try {
                // The arguments are written as raw ints, i1 then i2, and the receiver must read
                // them in that same order.
                java.io.ObjectOutput output = call.getOutputStream();
                ((java.io.DataOutput)output).writeInt(i1);
                ((java.io.DataOutput)output).writeInt(i2);
            } catch (java.io.IOException e) {
                // A write failure here becomes MarshalException, raised before any invoke is made.
                throw new java.rmi.MarshalException("error marshalling arguments", e);
            }
            @ref.invoke(call);
            visad.Data returnValue;
            try {
                java.io.ObjectInput input = call.getInputStream();
                returnValue = (visad.Data)input.readObject();
            } catch (java.io.IOException e) {
                throw new java.rmi.UnmarshalException("error unmarshalling return", e);
            } catch (java.lang.ClassNotFoundException e) {
                throw new java.rmi.UnmarshalException("error unmarshalling return", e);
            } finally {
                // done runs after a successful read and after a failed one, so the call is
                // released once the reply is reached.
                @ref.done(call);
            }
            return returnValue;
        } catch (System.Exception ex) {
            if (ex is java.lang.RuntimeException) throw;
            if (ex is java.rmi.RemoteException) throw;
            if (ex is VisADException) throw;
            // A checked Java exception outside the declared list is wrapped as
            // UnexpectedException, and anything else is rethrown unchanged.
            if (ex is java.lang.Exception) throw new java.rmi.UnexpectedException("undeclared checked exception", (java.lang.Exception)ex);
            throw;
        }
    }
    
    [IKVM.Attributes.ThrowsAttribute(new string[]{@"java.rmi.RemoteException", 
            @"visad.VisADException"})]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public string longString() {
        try {
            if (useNewInvoke) {
                object invokeResult = @ref.invoke(this, method_longString_1, null, 2215666231194770749L);
                return (string)invokeResult;
            }
            java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 85, 
                                                    interfaceHash);
            // No arguments are written, so the call is invoked right after it is opened.
            @ref.invoke(call);
            string returnValue;
            try {
                java.io.ObjectInput input = call.getInputStream();
                returnValue = (string)input.readObject();
            } catch (java.io.IOException e) {
                throw new java.rmi.UnmarshalException("error unmarshalling return", e);
            } catch (java.lang.ClassNotFoundException e) {
                throw new java.rmi.UnmarshalException("error unmarshalling return", e);
            } finally {
                @ref.done(call);
            }
            return returnValue;
        } catch (System.Exception ex) {
            if (ex is java.lang.RuntimeException) throw;
            if (ex is java.rmi.RemoteException) throw;
            if (ex is VisADException) throw;
            if (ex is java.lang.Exception) throw new java.rmi.UnexpectedException("undeclared checked exception", (java.lang.Exception)ex);
            throw;
        }
    }
}
}
