/*
 * Forwards a call to evaluate(Real, int, int) to a remote flat field and returns the Data result
 * it sends back. When useNewInvoke is set, a single reference invoke carries the reflected method
 * and the boxed arguments. Otherwise the stub opens a call, writes the arguments to its output
 * stream, invokes it, reads the result, and then releases the call. RuntimeException,
 * RemoteException and VisADException pass through unchanged, and any other exception is wrapped.
 */
using System;

namespace visad {
  public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField {
    private static java.lang.reflect.Method method_evaluate_2;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
    public Data evaluate(Real r, int i1, int i2) {
      global::java.io.ObjectInput @in;
      Data localObject6;
      try {
        // On the newer path both ints are boxed as Integer, and the reference's return value is
        // cast directly to Data.
        if (useNewInvoke) {
          return (Data)@ref.invoke(this, method_evaluate_2, new object[] { r, new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, 132827745363233793L);
        }
        global::java.rmi.server.RemoteCall localRemoteCall = @ref.newCall(this, operations, 49, interfaceHash);
        try {
          // Arguments are written in a fixed order: the Real as an object, then i1 and i2 as raw
          // ints.
          global::java.io.ObjectOutput localObjectOutput = localRemoteCall.getOutputStream();
          localObjectOutput.writeObject(r);
          localObjectOutput.writeInt(i1);
          localObjectOutput.writeInt(i2);
        } catch (global::java.io.IOException localIOException1) {
          throw new global::java.rmi.MarshalException("error marshalling arguments", localIOException1);
        }
        @ref.invoke(localRemoteCall);
        try {
          @in = localRemoteCall.getInputStream();
          localObject6 = (Data)@in.readObject();
          return (Data)(object)localObject6;
        } catch (global::java.io.IOException localIOException3) {
          throw new global::java.rmi.UnmarshalException("error unmarshalling return", localIOException3);
        } catch (global::java.lang.ClassNotFoundException localClassNotFoundException2) {
          throw new global::java.rmi.UnmarshalException("error unmarshalling return", localClassNotFoundException2);
        } finally {
          // done runs in finally, so the call is released whether unmarshalling succeeds or
          // throws.
          @ref.done(localRemoteCall);
        }
      } catch (global::java.lang.RuntimeException localRuntimeException1) {
        throw localRuntimeException1;
      } catch (global::java.rmi.RemoteException localRemoteException1) {
        throw localRemoteException1;
      } catch (global::visad.VisADException localVisADException1) {
        throw localVisADException1;
      } catch (global::java.lang.Exception localException1) {
        throw new global::java.rmi.UnexpectedException("undeclared checked exception", localException1);
      }
    }
  }
}
