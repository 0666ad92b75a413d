/*
 * Sends an atanDegrees call with two integer arguments to a remote object over Java RMI and
 * returns the Data it replies with. The useNewInvoke flag picks the path: one invoke keyed by a
 * method hash, or a manual call that writes both ints, reads the reply and then releases the call.
 */
using System;
using System.IO;

namespace visad {
  public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction {
#pragma warning disable 109
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
    public Data atanDegrees(int i1, int i2){
      try {
        if (useNewInvoke) {
          // The ints are boxed as Integer objects, and the method is named by its hash instead of
          // by an operation index.
          return (Data)@ref.invoke(this, method_atanDegrees_2, new object[] { new java.lang.Integer( i1 ), new java.lang.Integer( i2 ) }, 4276007907399838538L);
        } else {
          // Operation 21 in operations, checked against interfaceHash, chooses the remote method.
          java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 21, interfaceHash);
          try {
            java.io.ObjectOutput @out = call.getOutputStream();
            @out.writeInt(i1);
            @out.writeInt(i2);
          } catch (java.io.IOException e) {
            throw new java.rmi.MarshalException(@"error marshalling arguments", e);
          }
          @ref.invoke(call);
          Data retval;
          try {
            java.io.ObjectInput @in = call.getInputStream();
            retval = (Data)@in.readObject();
          } catch (java.io.IOException e) {
            throw new java.rmi.UnmarshalException(@"error unmarshalling return", e);
          } catch (java.lang.ClassNotFoundException e) {
            throw new java.rmi.UnmarshalException(@"error unmarshalling return", e);
          } finally {
            // Runs whether reading the reply succeeded or threw.
            @ref.done(call);
          }
          return retval;
        }
      } catch (java.lang.RuntimeException) {
        throw;
      } catch (java.rmi.RemoteException) {
        throw;
      } catch (VisADException) {
        throw;
      } catch (java.lang.Exception ex) {
        // Any other checked exception is wrapped, so the method only throws the exceptions it
        // declares.
        throw new java.rmi.UnexpectedException(@"undeclared checked exception", ex);
      }
    }
#pragma warning restore 109
  }
}
