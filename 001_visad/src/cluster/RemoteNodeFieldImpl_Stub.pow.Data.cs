/*
 * Forwards pow to a remote field over Java RMI, serializing the argument to the server and
 * deserializing the Data it returns. The shared static useNewInvoke flag picks one of two call
 * paths: a single invoke by method object, or the older newCall, invoke and done sequence on the
 * operations table with the interface hash. Failures are mapped so that callers see only
 * RemoteException, VisADException, runtime exceptions, non-Exception throwables, or an
 * UnexpectedException wrapping any other checked exception.
 */
namespace visad.cluster
{
    public sealed partial class RemoteNodeFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodeField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public global::visad.Data pow(global::visad.Data d)
        {
            try
            {
                if (visad.cluster.RemoteNodeFieldImpl_Stub.useNewInvoke)
                {
                    // On this path the reference itself marshals the argument array and unmarshals
                    // the result, so no stream handling is needed here.
                    object o = this.@ref.invoke(this, visad.cluster.RemoteNodeFieldImpl_Stub.method_pow_1, new object[]
                    {
                        d
                    }, 4290657723077833894L);
                    return (global::visad.Data)o;
                }
                // The older path needs this order: newCall, write the arguments, invoke, read the
                // result, then done.
                global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, visad.cluster.RemoteNodeFieldImpl_Stub.operations, 90, visad.cluster.RemoteNodeFieldImpl_Stub.interfaceHash);
                try
                {
                    global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
                    objectOutput.writeObject(d);
                }
                catch (global::java.io.IOException e)
                {
                    // MarshalException is a RemoteException, so the outer handler rethrows it
                    // mapped rather than wrapping it.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                }
                this.@ref.invoke(remoteCall);
                global::visad.Data result;
                try
                {
                    global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    result = (global::visad.Data)objectInput.readObject();
                }
                catch (global::java.io.IOException e2)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e2);
                }
                catch (global::java.lang.ClassNotFoundException e3)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e3);
                }
                finally
                {
                    // This is in the finally so the call is released even when reading or casting
                    // the result fails.
                    this.@ref.done(remoteCall);
                }
                return result;
            }
            catch (global::java.rmi.RemoteException e4)
            {
                throw global::ikvm.runtime.Util.mapException((global::System.Exception)e4);
            }
            catch (global::visad.VisADException e5)
            {
                throw global::ikvm.runtime.Util.mapException((global::System.Exception)e5);
            }
            catch (global::System.Exception e6)
            {
                global::System.Exception mapped = global::ikvm.runtime.Util.mapException(e6);
                global::java.lang.Exception checkedException = mapped as global::java.lang.Exception;
                if (checkedException == null)
                {
                    // A mapped throwable that is not a java.lang.Exception, such as an Error, is
                    // rethrown unchanged with its original stack.
                    throw;
                }
                if (checkedException is global::java.lang.RuntimeException
                    || checkedException is global::java.rmi.RemoteException
                    || checkedException is global::visad.VisADException)
                {
                    throw mapped;
                }
                // Any other checked exception is not declared by pow, so it is wrapped instead of
                // escaping raw.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", checkedException);
            }
        }
    }
}
