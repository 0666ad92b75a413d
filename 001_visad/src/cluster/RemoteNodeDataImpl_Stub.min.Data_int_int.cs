/*
 * Forwards the min(Data, int, int) call to a remote object over Java RMI and returns the remote
 * result as Data. When useNewInvoke is set, one reflective invoke with boxed arguments does the
 * work. Otherwise the call is built by hand: open it by operation index, write the arguments, run
 * it, read the result, then release it. Declared exceptions pass through unchanged, and other
 * checked exceptions are wrapped.
 */
using System;

namespace visad.cluster {
    using IKVM.Attributes;

    using IKVM.Runtime;

    using java.lang;

#pragma warning disable 1591

    public sealed partial class RemoteNodeDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteNodeData {
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        public Data min(Data d, int i1, int i2) {
            try {
                if (useNewInvoke) {
                    object obj;
                    object[] objArray1 = new object[3];
                    objArray1[0] = d;
                    // The ints are boxed as Integer because the reflective invoke accepts only an
                    // object array.
                    objArray1[1] = new global::java.lang.Integer(i1);
                    objArray1[2] = new global::java.lang.Integer(i2);
                    obj = @ref.invoke(this, method_min_2, objArray1, -2417801187701224594L);
                    return ((Data)(obj));
                }
                global::java.rmi.server.RemoteCall rc;
                global::java.io.ObjectOutput _out;
                // Index 55 into operations, together with interfaceHash, selects this method for
                // the hand-built call path.
                rc = @ref.newCall(this, RemoteNodeDataImpl_Stub.operations, 55, interfaceHash);
                try {
                    _out = rc.getOutputStream();
                    // Arguments go onto the stream in parameter order, which matters because the
                    // stream carries no parameter names.
                    _out.writeObject(d);
                    _out.writeInt(i1);
                    _out.writeInt(i2);
                }
                catch (global::java.io.IOException exception) {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", exception);
                }
                @ref.invoke(rc);
                Data tmp3;
                try {
                    global::java.io.ObjectInput _in = rc.getInputStream();
                    tmp3 = (Data)(object)_in.readObject();
                }
                catch (global::java.io.IOException exception4) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception4);
                }
                catch (global::java.lang.ClassNotFoundException exception5) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception5);
                }
                finally {
                    // done runs in finally, so the call is released even when reading the result
                    // throws.
                    @ref.done(rc);
                }
                return tmp3;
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
            catch (global::java.lang.Exception throwable3) {
                // Any checked exception that min does not declare is wrapped in
                // UnexpectedException, so callers only see the declared exception types.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", throwable3);
            }
        }
    }
}
