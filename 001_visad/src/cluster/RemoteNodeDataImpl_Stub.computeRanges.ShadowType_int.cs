/*
 * Sends a computeRanges call for a ShadowType and an int to a remote object over Java RMI and
 * returns the DataShadow it replies with. The call takes one of two paths, chosen by useNewInvoke.
 * Declared exceptions pass through unchanged, and any other checked exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using FileLoadException = System.IO.FileLoadException;
using FileNotFoundException = System.IO.FileNotFoundException;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.rmi;
using java.rmi.server;
using java.util;
using visad;
using visad.cluster;

namespace visad.cluster
{
  public sealed partial class RemoteNodeDataImpl_Stub : RemoteStub, RemoteNodeData
  {
    // Descriptor: (Lvisad/ShadowType;I)Lvisad/DataShadow;
    // Flags: ACC_PUBLIC 
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
    public DataShadow computeRanges(ShadowType st, int i)
    {
      try
      {
        // The newer path passes a Method object and a fixed per-method hash, and the reference
        // handles marshalling itself.
        if (useNewInvoke)
        {
          object obj = base.@ref.invoke((Remote) this, method_computeRanges_1, new object[2]{(object) st, (object) new java.lang.Integer(i)}, -3219905167147124713L);
          return (DataShadow) obj;
        }
        // The older path identifies the call by operation index 28 plus interfaceHash.
        RemoteCall call = base.@ref.newCall((RemoteObject) this, operations, 28, interfaceHash);
        try
        {
          ObjectOutput objectOutput = call.getOutputStream();
          // Arguments must be written in declaration order, st then i, to match how the receiver
          // reads them.
          objectOutput.writeObject((object) st);
          objectOutput.writeInt(i);
        }
        catch (IOException ex)
        {
          throw new MarshalException("error marshalling arguments", ex);
        }
        base.@ref.invoke(call);
        DataShadow result;
        try
        {
          result = (DataShadow) call.getInputStream().readObject();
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
          // Runs whether reading the reply succeeds or fails, so the call is always released.
          base.@ref.done(call);
        }
        return result;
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
        // Any checked exception the method does not declare is wrapped here.
        throw new UnexpectedException("undeclared checked exception", ex);
      }
    }
  }
}
