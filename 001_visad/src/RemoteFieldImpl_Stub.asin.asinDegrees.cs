/*
 * Client-side RMI proxy methods for two remote Field operations, each forwarding the call through
 * the stub's shared reference and returning the Data the remote side sends back. When useNewInvoke
 * is set, a single invoke call carries the method object, the boxed arguments and a method hash.
 * Otherwise a RemoteCall is opened, arguments are written to its stream, the call is run, the
 * result is read back, and done releases the call.
 */
using System;
namespace visad {
public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteFunction, visad.RemoteField {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException","visad.VisADException"})]public visad.Data asin(int i1, int i2) {
    try {
      if (useNewInvoke) {
        // The ints are boxed as Integer because this invoke form takes an object array of
        // arguments.
        return (visad.Data)this.@ref.invoke(this, method_asin_2, new object[]{new java.lang.Integer(i1), new java.lang.Integer(i2)}, -6100006886525646814L);
      } else {
        java.rmi.server.RemoteCall call = ((java.rmi.server.RemoteCall) this.@ref.newCall((java.rmi.server.RemoteObject) this, operations, 11, interfaceHash));
        try {
          // Arguments are written in the order i1 then i2, so the receiving side must read them in
          // that same order.
          java.io.ObjectOutput @out = ((java.io.ObjectOutput) call.getOutputStream());
          ((java.io.DataOutput) @out).writeInt(i1);
          ((java.io.DataOutput) @out).writeInt(i2);
        } catch (java.io.IOException e) {
          // Wrapping in MarshalException, a RemoteException, keeps stream failures within the
          // method's declared exceptions.
          throw new java.rmi.MarshalException("error marshalling arguments", e);
        }
        // Invoke must run after all arguments are written and before the return stream is read.
        this.@ref.invoke(call);
        try {
          java.io.ObjectInput @in = call.getInputStream();
          visad.Data result = (visad.Data) ((java.io.ObjectInput) @in).readObject();
          return result;
        } catch (java.io.IOException e) {
          throw new java.rmi.UnmarshalException("error unmarshalling return", e);
        } catch (java.lang.ClassNotFoundException e) {
          throw new java.rmi.UnmarshalException("error unmarshalling return", e);
        } finally {
          // Done sits in finally so the call is released even when reading or casting the result
          // fails.
          this.@ref.done(call);
        }
      }
    } catch (java.lang.RuntimeException) {
      throw;
    } catch (java.rmi.RemoteException) {
      throw;
    } catch (visad.VisADException) {
      throw;
    } catch (java.lang.Exception uex) {
      throw new java.rmi.UnexpectedException("undeclared checked exception", uex);
    }
  }
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException","visad.VisADException"})]public visad.Data asinDegrees() {
    try {
      if (useNewInvoke) {
        // AsinDegrees has no parameters, so null stands in for the argument array.
        return (visad.Data)this.@ref.invoke(this, method_asinDegrees_1, null, 7327153648916729569L);
      } else {
        java.rmi.server.RemoteCall call = ((java.rmi.server.RemoteCall) this.@ref.newCall((java.rmi.server.RemoteObject) this, operations, 12, interfaceHash));
        // With nothing to marshal, the call is invoked straight after it is created.
        this.@ref.invoke(call);
        try {
          java.io.ObjectInput @in = call.getInputStream();
          visad.Data result = (visad.Data) ((java.io.ObjectInput) @in).readObject();
          return result;
        } catch (java.io.IOException e) {
          throw new java.rmi.UnmarshalException("error unmarshalling return", e);
        } catch (java.lang.ClassNotFoundException e) {
          throw new java.rmi.UnmarshalException("error unmarshalling return", e);
        } finally {
          this.@ref.done(call);
        }
      }
    } catch (java.lang.RuntimeException) {
      throw;
    } catch (java.rmi.RemoteException) {
      throw;
    } catch (visad.VisADException) {
      throw;
    } catch (java.lang.Exception uex) {
      throw new java.rmi.UnexpectedException("undeclared checked exception", uex);
    }
  }
}
}
