/*
 * Sends a call with three integers to a remote object over Java RMI and returns the Data it
 * replies with. One path boxes the integers and makes a single invoke; the other opens a call,
 * writes the integers, invokes, reads the reply and then releases the call.
 */
namespace visad {
public sealed partial class RemoteDataImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData
{
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
  public visad.Data unary(int @i1, int @i2, int @i3)
  {
    try
    {
      // The shared flag picks the path: boxed arguments in one invoke, or the step-by-step call
      // sequence below.
      if (global::visad.RemoteDataImpl_Stub.@useNewInvoke)
      {
        object[] args = new object[] { new java.lang.Integer(@i1), new java.lang.Integer(@i2), new java.lang.Integer(@i3) };
        return (visad.Data) this.@ref.invoke((java.rmi.Remote) this, global::visad.RemoteDataImpl_Stub.@method_unary_1, args, -5493945804350432568L);
      }

      java.rmi.server.RemoteCall call = this.@ref.newCall((java.rmi.server.RemoteObject) this, global::visad.RemoteDataImpl_Stub.@operations, 79, global::visad.RemoteDataImpl_Stub.@interfaceHash);
      try
      {
        java.io.ObjectOutput output = call.getOutputStream();
        // The integers are written in parameter order.
        output.writeInt(@i1);
        output.writeInt(@i2);
        output.writeInt(@i3);
      }
      catch (java.io.IOException ex)
      {
        throw new java.rmi.MarshalException("error marshalling arguments", ex);
      }

      this.@ref.invoke(call);
      visad.Data result;
      try
      {
        java.io.ObjectInput input = call.getInputStream();
        result = (visad.Data) input.readObject();
      }
      catch (java.io.IOException ex)
      {
        throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
      }
      catch (java.lang.ClassNotFoundException ex)
      {
        throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
      }
      finally
      {
        // The call is released whether reading the result succeeds or throws.
        this.@ref.done(call);
      }
      return result;
    }
    catch (java.lang.RuntimeException)
    {
      // Runtime, remote and VisAD exceptions pass through unchanged.
      throw;
    }
    catch (java.rmi.RemoteException)
    {
      throw;
    }
    catch (visad.VisADException)
    {
      throw;
    }
    catch (java.lang.Exception ex)
    {
      // Any other checked exception is wrapped, so callers see only the declared types.
      throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
    }
  }
}
}
