/*
 * Client-side remote stubs forward asin(int, int) and asinDegrees() to a remote partitioned field
 * and return the Data it sends back. Each method reads the shared useNewInvoke flag to pick a
 * protocol. One path makes a single invoke with a method object and a hash. The other path opens a
 * RemoteCall, writes the arguments, invokes, reads the result and releases the call. Runtime,
 * remote and VisAD exceptions pass through unchanged, and any other checked exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;

namespace visad.cluster {
  public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodePartitionedField
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
    public global::visad.Data asin(int i1, int i2)
    {
      try
      {
        // When useNewInvoke is set, the whole call happens in one invoke and the operations table
        // is not used.
        if (useNewInvoke)
        {
          // The invoke path takes an object array, so each int is boxed as a java.lang.Integer.
          object[] args = new object[2];
          args[0] = new global::java.lang.Integer(i1);
          args[1] = new global::java.lang.Integer(i2);
          object obj = @ref.invoke((global::java.rmi.Remote) this, method_asin_2, args, -6100006886525646814L);
          return (global::visad.Data) obj;
        }
        // The call names the method by its index (11) in the operations table plus interfaceHash,
        // so the server side must use the same ordering.
        global::java.rmi.server.RemoteCall call = @ref.newCall((global::java.rmi.server.RemoteObject) this, operations, 11, interfaceHash);
        try
        {
          global::java.io.ObjectOutput outputStream = call.getOutputStream();
          // The server must read the arguments in this order, i1 then i2.
          outputStream.writeInt(i1);
          outputStream.writeInt(i2);
        }
        catch (global::java.io.IOException ex)
        {
          // MarshalException is a RemoteException, so it is rethrown unchanged by the outer
          // handler.
          throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
        }
        // This sends the call and waits for the reply before the result is read.
        @ref.invoke(call);
        global::visad.Data data;
        try
        {
          global::java.io.ObjectInput inputStream = call.getInputStream();
          data = (global::visad.Data) inputStream.readObject();
        }
        catch (global::java.io.IOException ex)
        {
          throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
        }
        catch (global::java.lang.ClassNotFoundException ex)
        {
          throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
        }
        finally
        {
          // Putting done in finally releases the call whether reading the result succeeds or
          // fails.
          @ref.done(call);
        }
        return data;
      }
      catch (global::java.lang.RuntimeException)
      {
        throw;
      }
      catch (global::java.rmi.RemoteException)
      {
        throw;
      }
      catch (global::visad.VisADException)
      {
        throw;
      }
      catch (global::java.lang.Exception ex)
      {
        // Only checked exceptions not covered by the earlier handlers reach here.
        throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
    public global::visad.Data asinDegrees()
    {
      try
      {
        if (useNewInvoke)
        {
          // asinDegrees takes no parameters, so null is passed as the argument array.
          object obj = @ref.invoke((global::java.rmi.Remote) this, method_asinDegrees_1, null, 7327153648916729569L);
          return (global::visad.Data) obj;
        }
        // This uses index 12, and nothing is written to the output stream because there are no
        // arguments.
        global::java.rmi.server.RemoteCall call = @ref.newCall((global::java.rmi.server.RemoteObject) this, operations, 12, interfaceHash);
        @ref.invoke(call);
        global::visad.Data data;
        try
        {
          global::java.io.ObjectInput inputStream = call.getInputStream();
          data = (global::visad.Data) inputStream.readObject();
        }
        catch (global::java.io.IOException ex)
        {
          throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
        }
        catch (global::java.lang.ClassNotFoundException ex)
        {
          throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
        }
        finally
        {
          @ref.done(call);
        }
        return data;
      }
      catch (global::java.lang.RuntimeException)
      {
        throw;
      }
      catch (global::java.rmi.RemoteException)
      {
        throw;
      }
      catch (global::visad.VisADException)
      {
        throw;
      }
      catch (global::java.lang.Exception ex)
      {
        throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
      }
    }
  }
}
