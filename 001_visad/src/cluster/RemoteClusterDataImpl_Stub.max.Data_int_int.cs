/*
 * Forwards a call of max with a Data and two ints to a remote object over Java RMI, and returns
 * the Data that comes back. The shared flag useNewInvoke picks one of two paths. One is a single
 * reflective invoke with a method object and a fixed hash. The other is a manual call built from
 * the operations table and interfaceHash, which writes the arguments to the call's stream and
 * reads the result back from it. Any other checked exception is wrapped.
 */
#pragma warning disable 1591, 0108, 0619, 1684
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
  public sealed partial class RemoteClusterDataImpl_Stub : RemoteStub, RemoteClusterData
  {
    /// <summary>
    /// Method object passed to the reflective invoke path. This code only reads it.
    /// </summary>
    private static java.lang.reflect.Method method_max_2;

    [Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Data max(Data d, int i1, int i2)
    {
      try
      {
        if (visad.cluster.RemoteClusterDataImpl_Stub.useNewInvoke)
        {
          // The ints are boxed as java.lang.Integer because this path takes its arguments as an
          // object array.
          object[] objArray1 = new object[3]
          {
            (object) d,
            (object) new java.lang.Integer(i1),
            (object) new java.lang.Integer(i2)
          };
          return (Data) this.@ref.invoke((Remote) this, visad.cluster.RemoteClusterDataImpl_Stub.method_max_2, objArray1, 4900927220806354121L);
        }
        // Opens a call for operation index 53, paired with interfaceHash to identify the
        // interface.
        RemoteCall remoteCall = this.@ref.newCall((RemoteObject) this, visad.cluster.RemoteClusterDataImpl_Stub.operations, 53, interfaceHash);
        try
        {
          java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
          // Arguments are written in parameter order: d, then i1, then i2.
          outputStream.writeObject((object) d);
          outputStream.writeInt(i1);
          outputStream.writeInt(i2);
        }
        catch (java.io.IOException ex)
        {
          throw new MarshalException("error marshalling arguments", (java.lang.Exception) ex);
        }
        this.@ref.invoke(remoteCall);
        try
        {
          java.io.ObjectInput inputStream = remoteCall.getInputStream();
          return (Data) inputStream.readObject();
        }
        catch (java.io.IOException ex)
        {
          throw new UnmarshalException("error unmarshalling return", (java.lang.Exception) ex);
        }
        catch (java.lang.ClassNotFoundException ex)
        {
          throw new UnmarshalException("error unmarshalling return", (java.lang.Exception) ex);
        }
        finally
        {
          // Releases the call whether reading the result succeeds or throws.
          this.@ref.done(remoteCall);
        }
      }
      catch (java.lang.RuntimeException ex)
      {
        // RuntimeException, RemoteException and VisADException are rethrown unchanged so the final
        // catch does not wrap them.
        throw ex;
      }
      catch (RemoteException ex)
      {
        throw ex;
      }
      catch (VisADException ex)
      {
        throw ex;
      }
      catch (java.lang.Exception ex)
      {
        throw new UnexpectedException("undeclared checked exception", ex);
      }
    }
  }
}
