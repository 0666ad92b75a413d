/*
 * Client-side RMI proxy for the remote cluster data's two `round` operations: each call is
 * forwarded to the server object and the returned `Data` is handed back. When `useNewInvoke` is
 * set, a single `invoke` call carries the method object, boxed arguments and a per-method hash.
 * Otherwise the legacy call protocol runs in order: `newCall`, write arguments, `invoke`, read the
 * result, then `done`.
 */
using System.Runtime.CompilerServices;
using java.io;
using java.rmi;
using java.rmi.server;
using IKVM.Attributes;
namespace visad.cluster
{
  public sealed partial class RemoteClusterDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, RemoteClusterData
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.rmi.RemoteException", 
      "visad.VisADException"
    })]
    public Data round()
    {
      try
      {
        // The new-style path identifies the operation by its method object and per-method hash,
        // skipping the operation table.
        if (RemoteClusterDataImpl_Stub.useNewInvoke)
          return (Data) this.@ref.invoke((Remote) this, RemoteClusterDataImpl_Stub.method_round_1, null, -1482223966742048192L);
        // Operation index 67 and the interface-wide hash, which is shared with index 68 below,
        // select this no-argument method on the legacy path.
        RemoteCall call = this.@ref.newCall((RemoteObject) this, RemoteClusterDataImpl_Stub.operations, 67, -7586977864943953772L);
        // This sends the call; only after it returns can the result stream be read.
        this.@ref.invoke(call);
        Data obj;
        try
        {
          obj = (Data) call.getInputStream().readObject();
        }
        catch (IOException ex1)
        {
          throw new UnmarshalException("error unmarshalling return", ex1);
        }
        catch (java.lang.ClassNotFoundException ex2)
        {
          throw new UnmarshalException("error unmarshalling return", ex2);
        }
        finally
        {
          // `done` releases the call whether unmarshalling succeeded or threw.
          this.@ref.done(call);
        }
        return obj;
      }
      catch (java.lang.RuntimeException)
      {
        throw;
      }
      catch (RemoteException)
      {
        throw;
      }
      catch (VisADException)
      {
        throw;
      }
      catch (java.lang.Exception ex)
      {
        // Declared exception types pass through unchanged, while any other checked exception is
        // wrapped.
        throw new UnexpectedException("undeclared checked exception", ex);
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.rmi.RemoteException", 
      "visad.VisADException"
    })]
    public Data round(int i1, int i2)
    {
      try
      {
        if (RemoteClusterDataImpl_Stub.useNewInvoke)
          return (Data) this.@ref.invoke((Remote) this, RemoteClusterDataImpl_Stub.method_round_2, new object[2]
          {
            (object) new java.lang.Integer(i1),
            (object) new java.lang.Integer(i2)
          }, -2852973796345632182L);
        RemoteCall call = this.@ref.newCall((RemoteObject) this, RemoteClusterDataImpl_Stub.operations, 68, -7586977864943953772L);
        try
        {
          ObjectOutput outputStream = call.getOutputStream();
          // Writes must stay in this order, `i1` then `i2`, to match the argument order the
          // receiving side reads.
          outputStream.writeInt(i1);
          outputStream.writeInt(i2);
        }
        catch (IOException ex1)
        {
          // A write failure surfaces as `MarshalException`, raised before `invoke` is reached.
          throw new MarshalException("error marshalling arguments", ex1);
        }
        this.@ref.invoke(call);
        Data obj;
        try
        {
          obj = (Data) call.getInputStream().readObject();
        }
        catch (IOException ex3)
        {
          throw new UnmarshalException("error unmarshalling return", ex3);
        }
        catch (java.lang.ClassNotFoundException ex4)
        {
          throw new UnmarshalException("error unmarshalling return", ex4);
        }
        finally
        {
          this.@ref.done(call);
        }
        return obj;
      }
      catch (java.lang.RuntimeException)
      {
        throw;
      }
      catch (RemoteException)
      {
        throw;
      }
      catch (VisADException)
      {
        throw;
      }
      catch (java.lang.Exception ex)
      {
        throw new UnexpectedException("undeclared checked exception", ex);
      }
    }
  }
}
