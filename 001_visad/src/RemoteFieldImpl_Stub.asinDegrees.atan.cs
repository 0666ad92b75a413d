/*
 * Makes client-side calls to two remote operations, asinDegrees and atan, each returning a Data
 * result. When useNewInvoke is set, the call goes through the reference's single-call invoke with
 * a method object and hash. Otherwise it opens a call by operation index and interface hash,
 * writes any int arguments, invokes, reads the Data result and releases the call in a finally
 * block. Runtime, remote and VisAD exceptions pass through unchanged, and any other exception is
 * wrapped as UnexpectedException.
 */
using System;
using System.Runtime;

namespace visad {

public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, visad.RemoteField {
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public visad.Data asinDegrees(int i1, int i2) /* throws java.rmi.RemoteException, visad.VisADException */
{
  try {
    // On the useNewInvoke path no RemoteCall is created, so there is nothing to release with done.
    if (useNewInvoke) {
      object returnValue =
        @ref.invoke(this, method_asinDegrees_2, new object[] { new java.lang.Integer((int) i1), new java.lang.Integer((int) i2) }, 2679837338780737164L);
      return (visad.Data) returnValue;
    } else {
      // Operation index 13 and interfaceHash together select asinDegrees; both must match the
      // receiving side or a different operation, or none, is dispatched.
      java.rmi.server.RemoteCall call = @ref.newCall((java.rmi.server.RemoteObject) this, operations, 13, interfaceHash);
      try {
        java.io.ObjectOutput @out = call.getOutputStream();
        // Arguments go out in declaration order, i1 then i2, and must be read back in that same
        // order.
        @out.writeInt((int) i1);
        @out.writeInt((int) i2);
      } catch (java.io.IOException e) {
        throw new java.rmi.MarshalException("error marshalling arguments", e);
      }
      @ref.invoke(call);
      try {
        java.io.ObjectInput @in = call.getInputStream();
        visad.Data result = (visad.Data) @in.readObject();
        return result;
      } catch (java.io.IOException e) {
        throw new java.rmi.UnmarshalException("error unmarshalling return", e);
      } catch (java.lang.ClassNotFoundException e) {
        throw new java.rmi.UnmarshalException("error unmarshalling return", e);
      } finally {
        // done runs whether reading the result succeeds or throws, so the call is released on
        // every outcome of the read.
        @ref.done(call);
      }
    }
  } catch (java.lang.RuntimeException) {
    throw;
  } catch (java.rmi.RemoteException) {
    throw;
  } catch (visad.VisADException) {
    throw;
  } catch (java.lang.Exception ex) {
    string message = "undeclared checked exception";
    throw new java.rmi.UnexpectedException(message, ex);
  }
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public visad.Data atan() /* throws java.rmi.RemoteException, visad.VisADException */
{
  try {
    if (useNewInvoke) {
      object returnValue =
        @ref.invoke(this, method_atan_1, null, -7552488491011348165L);
      return (visad.Data) returnValue;
    } else {
      // atan takes no arguments, so index 14 is invoked right after newCall with nothing
      // marshalled.
      java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 14, interfaceHash);
      @ref.invoke(call);
      try {
        java.io.ObjectInput @in = call.getInputStream();
        visad.Data result = (visad.Data) @in.readObject();
        return result;
      } catch (java.io.IOException e) {
        throw new java.rmi.UnmarshalException("error unmarshalling return", e);
      } catch (java.lang.ClassNotFoundException e) {
        throw new java.rmi.UnmarshalException("error unmarshalling return", e);
      } finally {
        @ref.done(call);
      }
    }
  } catch (java.lang.RuntimeException) {
    throw;
  } catch (java.rmi.RemoteException) {
    throw;
  } catch (visad.VisADException) {
    throw;
  } catch (java.lang.Exception ex) {
    string message = "undeclared checked exception";
    throw new java.rmi.UnexpectedException(message, ex);
  }
}
}

}
