/*
 * Forwards the asin(int, int) and asinDegrees() calls to a remote object through the RMI reference
 * in @ref and returns the Data result the remote side sends back. Each method takes one of two
 * paths, chosen by useNewInvoke: a single @ref.invoke with a method object, or a call built from
 * the operations table at a fixed index (11 for asin, 12 for asinDegrees) whose streams are
 * written and read by hand. RuntimeException, RemoteException and VisADException pass through
 * unchanged, and any other exception is wrapped in UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;

namespace visad.cluster {
  public sealed partial class RemoteClusterDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData {
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
      "java.rmi.RemoteException",
      "visad.VisADException"})]
    public global::visad.Data asin(int i1, int i2) {
      try {
        object o;
        // With useNewInvoke set, the ints are boxed as Integer objects and the reply comes
        // straight back from invoke, so no stream handling is needed.
        if (useNewInvoke) {
          o = @ref.invoke(this, method_asin_2, new object[] {
                new global::java.lang.Integer(i1), 
                new global::java.lang.Integer(i2)}, -6100006886525646814L);
          return ((global::visad.Data)(o));
        }
        global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 11, interfaceHash);
        try {
          // Arguments are written as raw ints, i1 before i2, so the receiving side must read them
          // in that same order.
          global::java.io.ObjectOutput output = call.getOutputStream();
          output.writeInt(i1);
          output.writeInt(i2);
        }
        catch (global::java.io.IOException e) {
          throw new global::java.rmi.MarshalException("error marshalling arguments", e);
        }
        // The call is sent here, and the reply stream is only read after this returns.
        @ref.invoke(call);
        global::visad.Data result;
        try {
          global::java.io.ObjectInput input = call.getInputStream();
          result = ((global::visad.Data)(input.readObject()));
        }
        catch (global::java.io.IOException e) {
          throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
        }
        catch (global::java.lang.ClassNotFoundException e) {
          throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
        }
        finally {
          // Runs whether reading succeeded or threw, so the call is always released once invoke
          // has returned.
          @ref.done(call);
        }
        return result;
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
      catch (global::java.lang.Exception e) {
        throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] {
      "java.rmi.RemoteException",
      "visad.VisADException"})]
    public global::visad.Data asinDegrees() {
      try {
        object o;
        if (useNewInvoke) {
          o = @ref.invoke(this, method_asinDegrees_1, null, 7327153648916729569L);
          return ((global::visad.Data)(o));
        }
        // asinDegrees has no arguments, so nothing is written before the call is sent.
        global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 12, interfaceHash);
        @ref.invoke(call);
        try {
          global::java.io.ObjectInput input = call.getInputStream();
          return ((global::visad.Data)(input.readObject()));
        }
        catch (global::java.io.IOException e) {
          throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
        }
        catch (global::java.lang.ClassNotFoundException e) {
          throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
        }
        finally {
          @ref.done(call);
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
      catch (global::java.lang.Exception e) {
        throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
      }
    }
  }
}
