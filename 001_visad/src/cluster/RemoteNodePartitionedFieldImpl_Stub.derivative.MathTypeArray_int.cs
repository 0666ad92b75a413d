/*
 * Asks a remote partitioned field for a derivative over Java RMI and returns the resulting Data.
 * When useNewInvoke is set, it makes a single reflective invoke on the remote reference. Otherwise
 * it opens a RemoteCall, writes the arguments, invokes, reads the result and releases the call.
 * Any exception is mapped to its Java form; declared and unchecked ones are rethrown as they are,
 * and others are wrapped.
 */
#pragma warning disable 1591, 0169, 1717, 0219
namespace visad.cluster {
  public sealed partial class RemoteNodePartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodePartitionedField {
    [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public global::visad.Data derivative(global::visad.MathType[] mtarr, int i) {
      try {
        // The shared static flag picks the protocol for every call on this class.
        if (global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.useNewInvoke) {
          global::java.lang.reflect.Method m = global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.method_derivative_5;
          global::java.rmi.Remote this0 = (global::java.rmi.Remote) this;
          // The int is boxed as a java.lang.Integer because the reflective path takes arguments
          // only as objects.
          object[] args = new object[] { mtarr, new global::java.lang.Integer(i) };
          object obj = this.@ref.invoke(this0, m, args, -8043924366018795671L);
          return (global::visad.Data) obj;
        }
        global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall((global::java.rmi.server.RemoteObject) this, global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.operations, 40, -5330033214045489656L);
        try {
          global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
          // The array must be written before the int; the receiving side reads them in this order.
          objectOutput.writeObject((object) mtarr);
          ((global::java.io.DataOutput) objectOutput).writeInt(i);
        } catch (global::java.io.IOException ioException) {
          throw new global::java.rmi.MarshalException("error marshalling arguments", ioException);
        }
        this.@ref.invoke(remoteCall);
        global::visad.Data data;
        try {
          global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
          data = (global::visad.Data) objectInput.readObject();
        } catch (global::java.io.IOException ioException) {
          throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioException);
        } catch (global::java.lang.ClassNotFoundException classNotFoundException) {
          throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
        } finally {
          // Runs on success and on failure, so the call is released even if reading the result
          // throws.
          this.@ref.done(remoteCall);
        }
        return data;
      } catch (global::System.Exception _) {
        global::System.Exception exception = global::ikvm.runtime.Util.mapException(_);
        // Rethrows unchecked exceptions, the declared RemoteException and VisADException, and any
        // non-Java exception unchanged.
        if (exception is global::java.lang.RuntimeException || exception is global::java.rmi.RemoteException || exception is global::visad.VisADException || !(exception is global::java.lang.Exception))
          throw;
        // Any other checked exception is wrapped, so callers only see the declared types.
        throw new global::java.rmi.UnexpectedException("undeclared checked exception", (global::java.lang.Exception) exception);
      }
    }
  }
}
#pragma warning restore 1591, 0169, 1717, 0219
