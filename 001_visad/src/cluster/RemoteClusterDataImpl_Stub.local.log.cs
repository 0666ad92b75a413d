/*
 * Client-side proxy that forwards the local and log calls for remote cluster data to the server
 * object behind this stub's remote reference and returns the server's result. Each method picks
 * one of two call paths from the shared static useNewInvoke flag. One path is a single invoke
 * given a method object and hash. The other is a call built by newCall, run by invoke, read from
 * its input stream and then released with done. Both methods share one exception policy: runtime,
 * remote and VisAD exceptions pass through unchanged, and any other checked exception is wrapped
 * in UnexpectedException.
 */
namespace visad.cluster
{
  #pragma warning disable 1591, 0169
  public sealed partial class RemoteClusterDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData
  {
    /// <summary>
    /// Asks the server for its local form of the data, typed as DataImpl; it takes no arguments, so
    /// null is passed on one path and nothing is written before the call on the other.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
    public global::visad.DataImpl local()
    {
      try
      {
        {
          if (global::visad.cluster.RemoteClusterDataImpl_Stub.useNewInvoke)
          {
            // The long constant is the method hash the server uses to pick the method; it must
            // stay paired with method_local_1, or the call is dispatched to the wrong method or rejected.
            object obj = this.@ref.invoke((global::java.rmi.Remote) this, global::visad.cluster.RemoteClusterDataImpl_Stub.method_local_1, null, -735790164615723135L);
            return (global::visad.DataImpl) obj;
          }
          else
          {
            // On this path the operation number 47 and interfaceHash identify the method and
            // interface to the server, so 47 must stay matched to local in the operations table.
            global::java.rmi.server.RemoteCall call = this.@ref.newCall((global::java.rmi.server.RemoteObject) this, global::visad.cluster.RemoteClusterDataImpl_Stub.operations, 47, global::visad.cluster.RemoteClusterDataImpl_Stub.interfaceHash);
            this.@ref.invoke(call);
            global::visad.DataImpl ret;
            try
            {
              // An IOException or ClassNotFoundException while reading the reply becomes an
              // UnmarshalException, so callers get a RemoteException subtype instead of a raw
              // stream or class-loading error.
              global::java.io.ObjectInput objectInput = call.getInputStream();
              ret = (global::visad.DataImpl) objectInput.readObject();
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
              // Runs whether the reply was read or reading failed, releasing the call once its
              // result has been taken.
              this.@ref.done(call);
            }
            return ret;
          }
        }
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
        // Only checked exceptions other than the declared RemoteException and VisADException reach
        // this handler; they are wrapped so that the caller sees a RemoteException subtype.
        throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
      }
    }

    /// <summary>
    /// Same two-path call as local, but for log, whose result is typed as Data rather than
    /// DataImpl.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
    public global::visad.Data log()
    {
      try
      {
        {
          if (global::visad.cluster.RemoteClusterDataImpl_Stub.useNewInvoke)
          {
            // The long constant identifies log on the server and must stay paired with method_log_1; a
            // mismatch dispatches the wrong method or fails remotely.
            object obj = this.@ref.invoke((global::java.rmi.Remote) this, global::visad.cluster.RemoteClusterDataImpl_Stub.method_log_1, null, -2373990751544381448L);
            return (global::visad.Data) obj;
          }
          else
          {
            // Operation number 48 selects log on this path and must match its entry in the
            // operations table, just as 47 does for local.
            global::java.rmi.server.RemoteCall call = this.@ref.newCall((global::java.rmi.server.RemoteObject) this, global::visad.cluster.RemoteClusterDataImpl_Stub.operations, 48, global::visad.cluster.RemoteClusterDataImpl_Stub.interfaceHash);
            this.@ref.invoke(call);
            global::visad.Data ret;
            try
            {
              global::java.io.ObjectInput objectInput = call.getInputStream();
              ret = (global::visad.Data) objectInput.readObject();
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
              // As in local, the call is released even when unmarshalling the reply throws.
              this.@ref.done(call);
            }
            return ret;
          }
        }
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
