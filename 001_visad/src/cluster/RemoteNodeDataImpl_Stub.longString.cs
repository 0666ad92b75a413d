/*
 * Client-side RMI proxy call that sends one string to a remote node and returns the string it
 * sends back. It uses either a single invoke with a method hash or the older call-object path with
 * argument and return streams. Failures reach the caller as runtime, remote or VisAD exceptions.
 */
using System;
namespace visad.cluster
{
  public sealed partial class RemoteNodeDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteNodeData, global::java.rmi.Remote
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]public string longString(string str)
    {
      try
      {
        if (global::visad.cluster.RemoteNodeDataImpl_Stub.useNewInvoke)
        {
          // The long constant identifies the method to the remote side on this path.
          object obj = this.@ref.invoke(this, global::visad.cluster.RemoteNodeDataImpl_Stub.method_longString_2, new object[]{str}, -5032332836903477778L);
          return (string)obj;
        }
        // On the older path, operation index 51 together with the interface hash identifies the
        // method.
        global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, global::visad.cluster.RemoteNodeDataImpl_Stub.operations, 51, global::visad.cluster.RemoteNodeDataImpl_Stub.interfaceHash);
        try
        {
          global::java.io.ObjectOutput output = call.getOutputStream();
          output.writeObject(str);
        }
        catch (global::java.io.IOException e)
        {
          throw new global::java.rmi.MarshalException("error marshalling arguments", e);
        }
        // Sends the marshalled argument and waits for the reply before the return stream is read.
        this.@ref.invoke(call);
        string result;
        try
        {
          global::java.io.ObjectInput input = call.getInputStream();
          result = (string)input.readObject();
        }
        catch (global::java.io.IOException e)
        {
          throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
        }
        catch (global::java.lang.ClassNotFoundException e)
        {
          throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
        }
        finally
        {
          // Releases the call whether reading the result succeeds or fails.
          this.@ref.done(call);
        }
        return result;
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
      catch (global::java.lang.Exception e)
      {
        // Any other checked exception is wrapped, so callers see only the declared exception
        // types.
        throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
      }
    }
  }
}
