/*
 * Client-side RMI stub calls for the two getValues overloads, which fetch a field's values as a
 * double[][] from a remote object. Each call picks one of two protocols based on useNewInvoke. The
 * newer one hands a reflected Method, boxed arguments and a method hash to the remote reference.
 * The older one opens a RemoteCall by operation number and interfaceHash, writes arguments,
 * invokes, reads the result, then releases the call. Both overloads rethrow the declared
 * exceptions unchanged and wrap any other checked exception.
 */
namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField {

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public double[][] getValues() {
            try {
                // useNewInvoke is shared stub state, so both overloads follow the same protocol
                // for a given stub.
                if (useNewInvoke) {
                    java.rmi.server.RemoteRef invoke_this = base.@ref;
                    java.rmi.Remote invoke_this1 = this;
                    java.lang.reflect.Method invoke_method = (java.lang.reflect.Method)method_getValues_1;
                    object[] invoke_args = null;
                    // The hash must match the server's hash for this no-argument method, or the
                    // remote side cannot dispatch the call.
                    long invoke_hash = 182768621249356245;
                    // Under this protocol the remote reference does the argument marshalling and
                    // result unmarshalling itself, so only a cast is needed here.
                    object result = invoke_this.invoke(invoke_this1, invoke_method, invoke_args, invoke_hash);
                    double[][] invoke_result = (double[][])result;
                    return (double[][])invoke_result;
                } else {
                    // Under the older protocol the operation number and interfaceHash identify the
                    // method, so they must agree with the server's dispatch table.
                    java.rmi.server.RemoteCall call = base.@ref.newCall(this, operations, 70, interfaceHash);
                    base.@ref.invoke(call);
                    try {
                        // The result stream is only read after invoke has returned, because invoke
                        // sends the request and waits for the reply.
                        java.io.ObjectInput unmarshalStream = call.getInputStream();
                        double[][] returnValue = (double[][])unmarshalStream.readObject();
                        return returnValue;
                    } catch (java.io.IOException e) {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                    } catch (java.lang.ClassNotFoundException e) {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                    } finally {
                        // The call is released in finally so it is freed even when reading the
                        // reply fails.
                        base.@ref.done(call);
                    }
                }
            } catch (java.lang.RuntimeException e) {
                throw e;
            } catch (java.rmi.RemoteException e) {
                throw e;
            } catch (VisADException e) {
                throw e;
            } catch (java.lang.Exception e) {
                // Any other checked exception, such as one from the reflective invoke, is not
                // declared by this method, so it is wrapped in UnexpectedException.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public double[][] getValues(bool b) {
            // The flag is turned into 0 or 1 and back: for example, true gives b1 = 1, which then
            // becomes Boolean.TRUE below or writeBoolean(true).
            int b1 = b ? 1 : 0;
            try {
                if (useNewInvoke) {
                    java.rmi.server.RemoteRef invoke_this = base.@ref;
                    java.rmi.Remote invoke_this1 = this;
                    java.lang.reflect.Method invoke_method = (java.lang.reflect.Method)method_getValues_2;
                    // The reflective invoke takes arguments as objects, so the flag is boxed into
                    // one of the shared Boolean constants.
                    object[] invoke_args = new object[]{b1 == 0 ? java.lang.Boolean.FALSE : java.lang.Boolean.TRUE};
                    long invoke_hash = -2804455741694063171;
                    object result = invoke_this.invoke(invoke_this1, invoke_method, invoke_args, invoke_hash);
                    double[][] invoke_result = (double[][])result;
                    return (double[][])invoke_result;
                } else {
                    java.rmi.server.RemoteCall call = base.@ref.newCall(
                                                          this, operations, 71, interfaceHash);
                    try {
                        java.io.ObjectOutput marshalStream = call.getOutputStream();
                        marshalStream.writeBoolean(b1 != 0);
                    } catch (java.io.IOException e) {
                        throw new java.rmi.MarshalException("error marshalling arguments", e);
                    }
                    base.@ref.invoke(call);
                    try {
                        java.io.ObjectInput unmarshalStream = call.getInputStream();
                        double[][] returnValue = (double[][])unmarshalStream.readObject();
                        return returnValue;
                    } catch (java.io.IOException e) {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                    } catch (java.lang.ClassNotFoundException e) {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                    } finally {
                        base.@ref.done(call);
                    }
                }
            } catch (java.lang.RuntimeException e) {
                throw e;
            } catch (java.rmi.RemoteException e) {
                throw e;
            } catch (VisADException e) {
                throw e;
            } catch (java.lang.Exception e) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
	}
}
