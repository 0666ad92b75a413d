/*
 * Forwards an atan call with two integer arguments to a remote node object over Java RMI and
 * returns the Data it sends back. The useNewInvoke flag picks the path: either a single invoke
 * with boxed arguments, or a call object that takes both written ints, is invoked, has its result
 * read and is then released.
 */
namespace visad.cluster {
public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
    public Data atan(int i1, int i2) {
      try {
        if (useNewInvoke) {
          // The ints are boxed as Integer objects because this invoke form takes an object array.
          return (Data)@ref.invoke(this, method_atan_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, 1052628226794787227L);
        }
        java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 15, interfaceHash);
        try {
          java.io.ObjectOutput output = call.getOutputStream();
          // The arguments go onto the stream in the order i1 then i2.
          output.writeInt(i1);
          output.writeInt(i2);
        } catch (java.io.IOException ex) {
          throw new java.rmi.MarshalException("error marshalling arguments", ex);
        }
        @ref.invoke(call);
        Data result;
        try {
          java.io.ObjectInput input = call.getInputStream();
          result = (Data)input.readObject();
        } catch (java.io.IOException ex) {
          throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
        } catch (java.lang.ClassNotFoundException ex) {
          throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
        } finally {
          // Done runs even when reading fails, so the call is released on every path after invoke.
          @ref.done(call);
        }
        return result;
      } catch (java.lang.RuntimeException) {
        throw;
      } catch (java.rmi.RemoteException) {
        throw;
      } catch (VisADException) {
        throw;
      } catch (java.lang.Exception ex) {
        // Any other checked exception is wrapped, so callers see only runtime exceptions or the
        // declared exception types.
        throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
      }
    }
}
}
