/*
 * Forwards a two-int negate request to a remote object over Java RMI and returns the Data it sends
 * back. Depending on useNewInvoke, it either makes a single invoke call that carries the arguments
 * and a method hash, or uses the older call-stream protocol: open a call, write the arguments,
 * invoke, read the result, then release the call.
 */
namespace visad {

    public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public Data negate(int i1, int i2) {
            try {
                if (useNewInvoke) {
                    // The ints are boxed as java.lang.Integer because this invoke overload takes
                    // its arguments as an object array.
                    object result = @ref.invoke(this, method_negate_2, new object[] {
                        new java.lang.Integer(i1),
                        new java.lang.Integer(i2)
                    }, 1746234482929777326L);
                    return (Data)result;
                }
                // Operation index 69 and interfaceHash identify the method in the older protocol.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 69, interfaceHash);
                try {
                    java.io.ObjectOutput output = call.getOutputStream();
                    output.writeInt(i1);
                    output.writeInt(i2);
                } catch (java.io.IOException e) {
                    throw new java.rmi.MarshalException("error marshalling arguments", e);
                }
                @ref.invoke(call);
                Data returned;
                try {
                    java.io.ObjectInput input = call.getInputStream();
                    returned = (Data)input.readObject();
                } catch (java.io.IOException e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                } catch (java.lang.ClassNotFoundException e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                } finally {
                    // Placing done in finally releases the call whether reading the result
                    // succeeds or throws.
                    @ref.done(call);
                }
                return returned;
            } catch (java.lang.RuntimeException) {
                throw;
            } catch (java.rmi.RemoteException) {
                throw;
            } catch (VisADException) {
                throw;
            } catch (java.lang.Exception e) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
