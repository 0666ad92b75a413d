/*
 * Forwards an atanDegrees call with two integer arguments to a remote object over Java RMI and
 * returns the Data it sends back. Depending on useNewInvoke, it either hands boxed arguments to a
 * single reflective invoke or marshals them itself through a RemoteCall stream before reading the
 * reply.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using System.Runtime.CompilerServices;

namespace visad.cluster
{
  public sealed partial class RemoteClientTupleImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteClientData, RemoteClientTuple
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
    public Data atanDegrees(int i1, int i2)
    {
      try
      {
        object obj;
        Data data;
        if (useNewInvoke)
        {
          object[] objArray = new object[2];
          // The reflective path takes an object array, so each int is boxed as a
          // java.lang.Integer, kept in parameter order.
          objArray[0] = (object) new Integer(i1);
          objArray[1] = (object) new Integer(i2);
          obj = this.@ref.invoke((Remote) this, RemoteClientTupleImpl_Stub.method_atanDegrees_2, objArray, 4276007907399838538L);
          data = (Data) obj;
          return data;
        }
        RemoteCall remoteCall = this.@ref.newCall((RemoteObject) this, RemoteClientTupleImpl_Stub.operations, 21, -5752002729688600991L);
        try
        {
          ObjectOutput outputStream = remoteCall.getOutputStream();
          // Arguments are written in parameter order, i1 before i2.
          outputStream.writeInt(i1);
          outputStream.writeInt(i2);
        }
        catch (IOException ex)
        {
          throw new MarshalException("error marshalling arguments", ex);
        }
        this.@ref.invoke(remoteCall);
        try
        {
          ObjectInput inputStream = remoteCall.getInputStream();
          data = (Data) inputStream.readObject();
        }
        catch (IOException ex)
        {
          throw new UnmarshalException("error unmarshalling return", ex);
        }
        catch (ClassNotFoundException ex)
        {
          throw new UnmarshalException("error unmarshalling return", ex);
        }
        finally
        {
          // Because this sits in finally, the call is released even when reading the reply fails.
          this.@ref.done(remoteCall);
        }
        return data;
      }
      catch (RuntimeException)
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
      catch (Exception ex)
      {
        // RuntimeException, RemoteException and VisADException were rethrown above unchanged, so
        // only other checked exceptions are wrapped here.
        throw new UnexpectedException("undeclared checked exception", ex);
      }
    }
  }
}
