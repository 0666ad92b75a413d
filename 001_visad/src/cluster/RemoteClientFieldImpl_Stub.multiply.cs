/*
 * Forwards a multiply call on a remote field to the server over Java RMI and returns the server's
 * Data result. It takes one of two wire protocols, chosen by the stub's shared useNewInvoke flag:
 * a single reflective invoke, or a manual call whose argument and result are serialized through
 * the call's streams. Declared remote and VisAD failures pass through unchanged.
 */
namespace visad.cluster
{
    public sealed partial class RemoteClientFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new[]
        {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public Data multiply(Data d)
        {
            try
            {
                // When set, the remote reference marshals the argument, sends it and unmarshals
                // the reply itself, so none of the stream handling below runs.
                if (visad.cluster.RemoteClientFieldImpl_Stub.useNewInvoke)
                {
                    object @object = this.@ref.invoke(this, visad.cluster.RemoteClientFieldImpl_Stub.method_multiply_1, new object[]
                    {
                        d
                    }, -8401961318751753840L);
                    return (Data)@object;
                }

                // The legacy protocol identifies the method by its position in the shared
                // operations table plus the interface hash, so both must match the server side.
                global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, visad.cluster.RemoteClientFieldImpl_Stub.operations, 86, visad.cluster.RemoteClientFieldImpl_Stub.interfaceHash);
                try
                {
                    global::java.io.ObjectOutput output = call.getOutputStream();
                    output.writeObject((object)d);
                }
                catch (global::java.io.IOException x)
                {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", x);
                }

                // The call must be executed after the argument is written and before the reply
                // stream is read.
                this.@ref.invoke(call);
                Data result;
                try
                {
                    global::java.io.ObjectInput input = call.getInputStream();
                    result = (Data)input.readObject();
                }
                catch (global::java.io.IOException x)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", x);
                }
                catch (global::java.lang.ClassNotFoundException x)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", x);
                }
                finally
                {
                    // Runs on success and on unmarshalling failure, so the call is always released
                    // once invoked.
                    this.@ref.done(call);
                }
                return result;
            }
            catch (global::java.lang.RuntimeException)
            {
                // Runtime, remote and VisAD exceptions are rethrown as is, matching the declared
                // Throws list.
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
            catch (global::java.lang.Exception x)
            {
                // Any other checked exception is not declared, so it is wrapped before leaving the
                // stub.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", x);
            }
        }
    }
}
