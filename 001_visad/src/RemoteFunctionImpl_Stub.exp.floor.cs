/*
 * Forwards exp (with two ints) and floor (with none) to a remote object over Java RMI and returns
 * the Data each one sends back. Each method chooses its path by the shared useNewInvoke flag. One
 * path is a single reflective invoke through @ref. The other is the older sequence: newCall, write
 * the arguments, invoke, read the result, then done. Both methods handle exceptions the same way:
 * runtime, remote and VisAD errors pass through unchanged, and any other checked exception is
 * wrapped.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad {
    public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction {

        [MethodImpl(MethodImplOptions.NoInlining)][ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data exp(int i1, int i2) {
            try {
                // On the newer path the two ints are boxed into java.lang.Integer objects, because
                // the reflective invoke takes its arguments as an object array.
                if (useNewInvoke) {
                    object obj = @ref.invoke(this, method_exp_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, -6743913341816689576L);
                    return (Data)obj;
                }
                // On the older path the operation is picked by its index, 47 for exp, into the
                // shared operations table, and passed along with interfaceHash.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 47, interfaceHash);
                try {
                    java.io.ObjectOutput objectoutput = call.getOutputStream();
                    // Arguments are written in a fixed order, i1 before i2, and the receiving side
                    // reads them in that order.
                    objectoutput.writeInt(i1);
                    objectoutput.writeInt(i2);
                } catch (java.io.IOException ioexception) {
                    throw new java.rmi.MarshalException("error marshalling arguments", ioexception);
                }
                // Runs the call after the arguments are written. An exception thrown here skips
                // the marshalling catch and reaches the outer handlers.
                @ref.invoke(call);
                Data result;
                try {
                    java.io.ObjectInput objectinput = call.getInputStream();
                    result = (Data)objectinput.readObject();
                } catch (java.io.IOException ioexception) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ioexception);
                } catch (java.lang.ClassNotFoundException classnotfoundexception) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", classnotfoundexception);
                } finally {
                    // Because done sits in the finally block, the call is released whether reading
                    // the result succeeds or throws.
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
                // Checked exceptions outside RemoteException and VisADException are not declared
                // by the method, so they are rethrown wrapped in UnexpectedException.
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)][ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data floor() {
            try {
                if (useNewInvoke) {
                    // floor takes no arguments, so null goes in place of the argument array.
                    object obj = @ref.invoke(this, method_floor_1, null, 8619301486481035132L);
                    return (Data)obj;
                }
                // Index 48 selects floor. No output stream is opened because there is nothing to
                // write.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 48, interfaceHash);
                @ref.invoke(call);
                Data result;
                try {
                    java.io.ObjectInput objectinput = call.getInputStream();
                    result = (Data)objectinput.readObject();
                } catch (java.io.IOException ioexception) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ioexception);
                } catch (java.lang.ClassNotFoundException classnotfoundexception) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", classnotfoundexception);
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
