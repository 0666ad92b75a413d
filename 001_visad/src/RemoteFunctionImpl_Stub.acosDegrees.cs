/*
 * Forwards the two acosDegrees calls on a VisAD function to a remote object through the Java RMI
 * remote reference held in @ref. Each method chooses one of two call paths by the shared
 * useNewInvoke flag. The first path is a single reflective invoke with a method object and a long
 * key. The second path opens a RemoteCall, writes any arguments, invokes, reads back the Data
 * result and then calls done. Both methods end in the same exception filter, which passes runtime,
 * remote and VisAD exceptions through and wraps any other checked exception.
 */
#pragma warning disable 1591, 0169, 0219, 0414
namespace visad
{
  using System;

  public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.RemoteThing, visad.RemoteData, visad.RemoteFunction
  {
    /// <summary>
    /// Takes no arguments, so both paths send nothing and only read back the Data result.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
    public visad.Data acosDegrees()
    {
      try
      {
        // The flag fixes the path for the whole call; the reflective path returns whatever object
        // the reference hands back, cast to Data.
        if (useNewInvoke)
        {
          object __result;
          __result = @ref.invoke(this, method_acosDegrees_1, null, 423527243863266823L);
          return (visad.Data)__result;
        }
        java.rmi.server.RemoteCall __call;
        // On the stream path, index 4 in operations, together with interfaceHash, selects this
        // method by its position.
        __call = @ref.newCall(this, visad.RemoteFunctionImpl_Stub.operations, 4, interfaceHash);
        @ref.invoke(__call);
        try
        {
          java.io.ObjectInput __in;
          visad.Data __result;
          __in = (java.io.ObjectInput)__call.getInputStream();
          // A ClassNotFoundException here means the returned object's class could not be loaded
          // locally; it and any I/O error become UnmarshalException, which is a RemoteException
          // and so passes the outer filter unchanged.
          __result = (visad.Data)__in.readObject();
          return (visad.Data)__result;
        }
        catch (java.io.IOException _ex)
        {
          string __m0 = "error unmarshalling return";
          java.io.IOException __x0 = _ex;
          throw new global::java.rmi.UnmarshalException(__m0, (java.lang.Exception)__x0);
        }
        catch (java.lang.@ClassNotFoundException _ex)
        {
          string __m0 = "error unmarshalling return";
          java.lang.ClassNotFoundException __x0 = _ex;
          throw new global::java.rmi.UnmarshalException(__m0, (java.lang.Exception)__x0);
        }
        finally
        {
          // Runs on success and on failure alike, so the call is released even when reading the
          // result throws.
          @ref.done(__call);
        }
      }
      catch (global::System.Exception __unexpectedEx)
      {
        // Catches everything from both paths, including the marshal and unmarshal exceptions
        // thrown inside the try.
        if (__unexpectedEx is global::java.lang.RuntimeException)
        {
          throw (global::java.lang.Throwable)(global::java.lang.RuntimeException)__unexpectedEx;
        }
        else if (__unexpectedEx is global::java.rmi.RemoteException)
        {
          throw (global::java.lang.Throwable)(global::java.rmi.RemoteException)__unexpectedEx;
        }
        else if (__unexpectedEx is global::visad.VisADException)
        {
          throw (global::java.lang.Throwable)(global::visad.VisADException)__unexpectedEx;
        }
        else if (__unexpectedEx is global::java.lang.Exception)
        {
          // Only checked exceptions that the method does not declare reach here; they are wrapped
          // in UnexpectedException, so callers still see a RemoteException.
          string __m0 = "undeclared checked exception";
          java.lang.Exception __x0 = (java.lang.Exception)__unexpectedEx;
          throw new global::java.rmi.UnexpectedException(__m0, __x0);
        }
        else
        {
          // Anything that is not a java.lang.Exception is rethrown unchanged, keeping its original
          // stack.
          throw;
        }
      }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
    public visad.Data acosDegrees(int i1, int i2)
    {
      try
      {
        if (useNewInvoke)
        {
          // The ints are boxed as Integer because the reflective invoke takes its arguments as an
          // object array.
          object[] acosDegrees_params = new object[] {new java.lang.Integer(i1), new java.lang.Integer(i2)};
          object __result;
          __result = @ref.invoke(this, method_acosDegrees_2, acosDegrees_params, 2264316195531431150L);
          return (visad.Data)__result;
        }
        java.rmi.server.RemoteCall __call;
        // Index 5 selects this overload on the stream path, separate from index 4 for the
        // no-argument form.
        __call = @ref.newCall(this, visad.RemoteFunctionImpl_Stub.operations, 5, interfaceHash);
        try
        {
          java.io.ObjectOutput __out;
          // The two ints are written raw, i1 then i2, so their order on the stream is part of the
          // call format; an I/O error here becomes MarshalException before any invoke is made.
          __out = (java.io.ObjectOutput)__call.getOutputStream();
          ((java.io.DataOutput)__out).writeInt(i1);
          ((java.io.DataOutput)__out).writeInt(i2);
        }
        catch (java.io.IOException _ex)
        {
          string __m1 = "error marshalling arguments";
          java.io.IOException __x1 = _ex;
          throw new global::java.rmi.MarshalException(__m1, (java.lang.Exception)__x1);
        }
        @ref.invoke(__call);
        try
        {
          java.io.ObjectInput __in;
          visad.Data __result;
          __in = (java.io.ObjectInput)__call.getInputStream();
          __result = (visad.Data)__in.readObject();
          return (visad.Data)__result;
        }
        catch (java.io.IOException _ex)
        {
          string __m1 = "error unmarshalling return";
          java.io.IOException __x1 = _ex;
          throw new global::java.rmi.UnmarshalException(__m1, (java.lang.Exception)__x1);
        }
        catch (java.lang.@ClassNotFoundException _ex)
        {
          string __m1 = "error unmarshalling return";
          java.lang.ClassNotFoundException __x1 = _ex;
          throw new global::java.rmi.UnmarshalException(__m1, (java.lang.Exception)__x1);
        }
        finally
        {
          @ref.done(__call);
        }
      }
      catch (global::System.Exception __unexpectedEx)
      {
        if (__unexpectedEx is global::java.lang.RuntimeException)
        {
          throw (global::java.lang.Throwable)(global::java.lang.RuntimeException)__unexpectedEx;
        }
        else if (__unexpectedEx is global::java.rmi.RemoteException)
        {
          throw (global::java.lang.Throwable)(global::java.rmi.RemoteException)__unexpectedEx;
        }
        else if (__unexpectedEx is global::visad.VisADException)
        {
          throw (global::java.lang.Throwable)(global::visad.VisADException)__unexpectedEx;
        }
        else if (__unexpectedEx is global::java.lang.Exception)
        {
          string __m1 = "undeclared checked exception";
          java.lang.Exception __x1 = (java.lang.Exception)__unexpectedEx;
          throw new global::java.rmi.UnexpectedException(__m1, __x1);
        }
        else
        {
          throw;
        }
      }
    }
  }
}
#pragma warning restore 1591, 0169, 0219, 0414
