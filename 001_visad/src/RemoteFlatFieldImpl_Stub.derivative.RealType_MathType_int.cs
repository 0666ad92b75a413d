/*
 * Forwards a derivative request to a remote flat field over Java RMI and returns the Function the
 * server sends back. The shared static flag useNewInvoke picks one of two protocols. The newer one
 * makes a single invoke with a method descriptor, boxed arguments and a method hash. The older one
 * opens a call, writes the arguments, invokes, reads the result and releases the call.
 */
namespace visad {
    
    // Type: visad.RemoteFlatFieldImpl_Stub
    public sealed partial class RemoteFlatFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.FlatFieldIface, global::visad.RemoteData, global::visad.RemoteFunction, global::visad.RemoteField, global::visad.RemoteFlatField {
        
        // Method: derivative
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Function derivative(global::visad.RealType rt, global::visad.MathType mt, int i) {
            object ret;
            try {
                if (global::visad.RemoteFlatFieldImpl_Stub.useNewInvoke) {
                    // The int is boxed as a java.lang.Integer because the argument array holds
                    // objects, and the long is the hash the server uses to select the method.
                    ret = this.@ref.invoke(this, global::visad.RemoteFlatFieldImpl_Stub.method_derivative_4, new object[] { rt, mt, new global::java.lang.Integer(i)}, -1744532888236873410L);
                    return ((global::visad.Function)(ret));
                }
                // The older protocol names the method by its position, 40, in the operations table
                // and sends the interface hash, and both must match what the server expects.
                global::java.rmi.server.RemoteCall call = this.@ref.newCall(((global::java.rmi.server.RemoteObject)(this)), global::visad.RemoteFlatFieldImpl_Stub.operations, 40, global::visad.RemoteFlatFieldImpl_Stub.interfaceHash);
                try {
                    global::java.io.ObjectOutput objectOutput = call.getOutputStream();
                    // The arguments are written in declared order (rt, mt, then i as a raw int),
                    // and the server reads them back in that order.
                    objectOutput.writeObject(((object)(rt)));
                    objectOutput.writeObject(((object)(mt)));
                    ((global::java.io.DataOutput)(objectOutput)).writeInt(i);
                } catch (global::java.io.IOException e) {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                }
                this.@ref.invoke(call);
                global::visad.Function result;
                try {
                    global::java.io.ObjectInput objectInput = call.getInputStream();
                    result = ((global::visad.Function)(objectInput.readObject()));
                } catch (global::java.io.IOException ioException) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioException);
                } catch (global::java.lang.ClassNotFoundException classNotFoundException) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
                } finally {
                    // done runs in finally so the call is released even when reading the result
                    // fails.
                    this.@ref.done(call);
                }
                return result;
            } catch (global::java.lang.RuntimeException exception) {
                throw exception;
            } catch (global::java.rmi.RemoteException remoteException) {
                throw remoteException;
            } catch (global::visad.VisADException visadException) {
                throw visadException;
            } catch (global::java.lang.Exception otherException) {
                // Checked exceptions not in the declared throws list are wrapped, so callers only
                // ever see the declared kinds or runtime exceptions.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", otherException);
            }
        }
    }
}
