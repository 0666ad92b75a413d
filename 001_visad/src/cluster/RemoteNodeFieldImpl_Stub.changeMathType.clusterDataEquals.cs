/*
 * Forwards two operations, changing a datum's math type and comparing cluster data, from this
 * local stub to a remote object over RMI. Each method uses the single-call invoke protocol when
 * useNewInvoke is set and the older stream protocol otherwise. It marshals its one argument, reads
 * back the result and turns failures into RMI exceptions. Both methods share @ref, operations and
 * interfaceHash.
 */
using System.Runtime.CompilerServices;

namespace visad.cluster
{
  public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
  {

    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
    public Data changeMathType(MathType mt)
    {
      try
      {
        // With the newer protocol the reference marshals the argument array and returns the
        // unmarshalled result in one call, so no stream handling is needed here.
        if (useNewInvoke)
        {
          object invokeResult = @ref.invoke(this, method_changeMathType_1, new object[] { mt }, -4403276985807835839L);
          return (Data)invokeResult;
        }

        // The legacy path names the operation by its index, 26, in operations, together with
        // interfaceHash.
        java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 26, interfaceHash);
        try
        {
          java.io.ObjectOutput output = call.getOutputStream();
          output.writeObject(mt);
        }
        catch (java.io.IOException ex)
        {
          throw new java.rmi.MarshalException("error marshalling arguments", ex);
        }

        // This sends the request and waits. The return value can only be read from the call's
        // input stream after this returns.
        @ref.invoke(call);
        Data result;
        try
        {
          java.io.ObjectInput input = call.getInputStream();
          result = (Data)input.readObject();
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
          // This releases the call in every outcome, including unmarshalling failures, so each
          // newCall is matched by one done.
          @ref.done(call);
        }

        return result;
      }
      catch (java.rmi.RemoteException)
      {
        throw;
      }
      catch (VisADException)
      {
        throw;
      }
      catch (System.Exception ex)
      {
        // Declared exceptions were rethrown above. Any other exception is mapped to its Java form
        // so unchecked errors can pass through unchanged.
        System.Exception mapped = ikvm.runtime.Util.mapException(ex);
        java.lang.Exception checkedException = mapped as java.lang.Exception;
        if (checkedException == null || checkedException is java.lang.RuntimeException)
        {
          throw;
        }

        // A checked exception the method does not declare is wrapped, so callers only ever see
        // declared checked types.
        throw new java.rmi.UnexpectedException("undeclared checked exception", checkedException);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
    public bool clusterDataEquals(RemoteClusterData rcd)
    {
      try
      {
        if (useNewInvoke)
        {
          object invokeResult = @ref.invoke(this, method_clusterDataEquals_1, new object[] { rcd }, 4655851848346937196L);
          // The new protocol returns the boolean boxed, so it is unwrapped here.
          return ((java.lang.Boolean)invokeResult).booleanValue();
        }

        // This follows the same legacy sequence as changeMathType, with operation index 27.
        java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 27, interfaceHash);
        try
        {
          java.io.ObjectOutput output = call.getOutputStream();
          output.writeObject(rcd);
        }
        catch (java.io.IOException ex)
        {
          throw new java.rmi.MarshalException("error marshalling arguments", ex);
        }

        @ref.invoke(call);
        bool result;
        try
        {
          java.io.ObjectInput input = call.getInputStream();
          // The result is read as a primitive, so unlike changeMathType there is no
          // ClassNotFoundException to handle.
          result = input.readBoolean();
        }
        catch (java.io.IOException ex)
        {
          throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
        }
        finally
        {
          @ref.done(call);
        }

        return result;
      }
      catch (java.rmi.RemoteException)
      {
        throw;
      }
      catch (VisADException)
      {
        throw;
      }
      catch (System.Exception ex)
      {
        System.Exception mapped = ikvm.runtime.Util.mapException(ex);
        java.lang.Exception checkedException = mapped as java.lang.Exception;
        if (checkedException == null || checkedException is java.lang.RuntimeException)
        {
          throw;
        }

        throw new java.rmi.UnexpectedException("undeclared checked exception", checkedException);
      }
    }
  }
}
