/*
 * Forwards the two cosDegrees calls on a remote flat field across Java RMI and returns the Data
 * the remote side sends back. Each overload takes one of two paths chosen by useNewInvoke: a
 * single invoke with a method object and hash, or a manual call built from the operations table
 * and interfaceHash. Any failure comes back either as a RuntimeException, RemoteException or
 * VisADException, or wrapped in UnexpectedException.
 */
namespace visad {
    public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data cosDegrees() {
            try {
                // When set, the whole round trip happens in one invoke call; the code below runs
                // only when it is not set.
                if (useNewInvoke) {
                    // No arguments are sent, so null is passed; the long literal is the method
                    // hash this RMI invoke form expects.
                    object invokeResult = @ref.invoke(this, method_cosDegrees_1, null, -7709086004114517520L);
                    return (Data)invokeResult;
                }
                // The older protocol names the remote method by its index in operations (34 here)
                // and checks interfaceHash.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 34, interfaceHash);
                @ref.invoke(call);
                Data result;
                try {
                    java.io.ObjectInput input = call.getInputStream();
                    result = (Data)input.readObject();
                } catch (java.io.IOException ioException) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ioException);
                } catch (java.lang.ClassNotFoundException classNotFoundException) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
                } finally {
                    // Runs whether or not reading the result succeeded, so the call is always
                    // released after invoke.
                    @ref.done(call);
                }
                return result;
            } catch (java.lang.RuntimeException) {
                throw;
            } catch (java.rmi.RemoteException) {
                throw;
            } catch (VisADException) {
                throw;
            } catch (java.lang.Exception exception) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data cosDegrees(int i1, int i2) {
            try {
                if (useNewInvoke) {
                    // The generic invoke takes objects, so both ints are boxed in argument order.
                    object[] arguments = new object[2];
                    arguments[0] = new java.lang.Integer(i1);
                    arguments[1] = new java.lang.Integer(i2);
                    object invokeResult = @ref.invoke(this, method_cosDegrees_2, arguments, 4720890691269004655L);
                    return (Data)invokeResult;
                }
                // Same pattern as the no-argument overload but with operation index 35, a separate
                // remote operation.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 35, interfaceHash);
                try {
                    // The arguments are written before invoke sends the call, i1 first and then
                    // i2.
                    java.io.ObjectOutput output = call.getOutputStream();
                    output.writeInt(i1);
                    output.writeInt(i2);
                } catch (java.io.IOException ioException) {
                    throw new java.rmi.MarshalException("error marshalling arguments", ioException);
                }
                @ref.invoke(call);
                Data result;
                try {
                    java.io.ObjectInput input = call.getInputStream();
                    result = (Data)input.readObject();
                } catch (java.io.IOException ioException) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ioException);
                } catch (java.lang.ClassNotFoundException classNotFoundException) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
                } finally {
                    @ref.done(call);
                }
                return result;
            } catch (java.lang.RuntimeException) {
                throw;
            } catch (java.rmi.RemoteException) {
                throw;
            } catch (VisADException) {
                throw;
            } catch (java.lang.Exception exception) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
