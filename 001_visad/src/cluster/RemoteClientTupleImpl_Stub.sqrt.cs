/*
 * Calls sqrt(i1, i2) on a remote tuple over Java RMI and returns the Data object the server sends
 * back. The useNewInvoke flag picks the path: a single invoke with boxed arguments, or a call
 * object whose argument stream is written, which is then invoked, and whose result stream is read
 * before the call is released. Runtime, remote and VisAD exceptions pass through unchanged, and
 * any other exception is wrapped as undeclared.
 */
#pragma warning disable 109
#pragma warning disable 626
using System;
namespace visad.cluster {
    public sealed partial class RemoteClientTupleImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.TupleIface, global::visad.RemoteTupleIface, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientTuple {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data sqrt(int i1, int i2) {
            try {
                if (useNewInvoke) {
                    // The ints are boxed as java.lang.Integer because invoke takes its arguments
                    // as an object array.
                    object result = base.@ref.invoke(this, method_sqrt_2, new object[] {
                        new global::java.lang.Integer(i1),
                        new global::java.lang.Integer(i2)
                    }, 165413145209079781L);
                    return (global::visad.Data)result;
                }
                else {
                    global::java.rmi.server.RemoteCall call = base.@ref.newCall(this, operations, 78, -5752002729688600991L);
                    try {
                        global::java.io.ObjectOutput objectOutput = call.getOutputStream();
                        // The server reads the arguments in the same order, so i1 must be written
                        // before i2.
                        objectOutput.writeInt(i1);
                        objectOutput.writeInt(i2);
                    }
                    catch (global::java.io.IOException iOException) {
                        // A write failure is reported as a marshalling error, and the remote
                        // method is never invoked.
                        throw new global::java.rmi.MarshalException("error marshalling arguments", iOException);
                    }
                    base.@ref.invoke(call);
                    try {
                        global::java.io.ObjectInput objectInput = call.getInputStream();
                        // If the result is not a Data, the cast throws a runtime exception, which
                        // the outer handler rethrows unchanged.
                        global::visad.Data result = (global::visad.Data)objectInput.readObject();
                        return result;
                    }
                    catch (global::java.io.IOException iOException) {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", iOException);
                    }
                    catch (global::java.lang.ClassNotFoundException classNotFoundException) {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
                    }
                    finally {
                        // Releases the call after the result is read or after reading fails.
                        base.@ref.done(call);
                    }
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
            catch (global::java.lang.Exception exception) {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
