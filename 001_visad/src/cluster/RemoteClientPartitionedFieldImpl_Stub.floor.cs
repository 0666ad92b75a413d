/*
 * Forwards floor(i1, i2) to a remote field over Java RMI and returns the Data the server sends
 * back. One path makes a single invoke call with the method object and its hash. The other opens a
 * call, writes both ints to its stream, runs the call, reads the result and then releases the
 * call.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using java.lang;
using java.rmi;
using java.rmi.server;
using java.io;

using visad;

namespace visad.cluster {

public sealed partial class RemoteClientPartitionedFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField {
  [MethodImpl(MethodImplOptions.NoInlining)]
  [Throws(new string[] { "java.rmi.RemoteException" , "visad.VisADException" })]
  public Data floor(int i1, int i2) {
    try
    {
      // The flag picks the reflective invoke over the older operation-number protocol; both paths
      // hand back the same Data result.
      if (RemoteClientPartitionedFieldImpl_Stub.useNewInvoke)
      {
        object obj = base.@ref.invoke((Remote) this, RemoteClientPartitionedFieldImpl_Stub.method_floor_2, new object[2]
        {
          (object) new java.lang.Integer(i1),
          (object) new java.lang.Integer(i2)
        }, 1872165796565370308L);
        return (Data) obj;
      }

      // Operation 55 and interfaceHash identify this method to the server's dispatcher, so they
      // must agree with its operation table.
      RemoteCall hrcall = base.@ref.newCall((RemoteObject) this, RemoteClientPartitionedFieldImpl_Stub.operations, 55, RemoteClientPartitionedFieldImpl_Stub.interfaceHash);
      try
      {
        ObjectOutput shortVariable_1 = hrcall.getOutputStream();
        // The ints are written raw in parameter order, and the receiving side reads them back in
        // that order.
        shortVariable_1.writeInt(i1);
        shortVariable_1.writeInt(i2);
      }
      catch (IOException ioException)
      {
        throw new MarshalException("error marshalling arguments", ioException);
      }

      base.@ref.invoke(hrcall);

      Data @return;
      try
      {
        ObjectInput objectInput = hrcall.getInputStream();
        @return = (Data) objectInput.readObject();
      }
      catch (IOException ioException)
      {
        throw new UnmarshalException("error unmarshalling return", ioException);
      }
      catch (ClassNotFoundException cnfex)
      {
        throw new UnmarshalException("error unmarshalling return", cnfex);
      }
      finally
      {
        // Releasing the call in finally frees it whether the result was read or unmarshalling
        // failed.
        base.@ref.done(hrcall);
      }
      return @return;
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
    catch (java.lang.Exception ex)
    {
      throw new UnexpectedException("undeclared checked exception", ex);
    }
  }
}
}
