/*
 * Sends one Data argument to a remote cluster object and returns the result as a Data, acting as
 * the client side of an RMI call. When useNewInvoke is set, the call goes through a single invoke
 * on the remote reference. Otherwise it follows the older call-object sequence: open a call, write
 * the argument, invoke, read the reply, then release the call. Failures are sorted into RMI or
 * VisAD exceptions before they reach the caller.
 */
using System;

namespace visad.cluster
{
    public sealed partial class RemoteClusterDataImpl_Stub : java.rmi.server.RemoteStub
    {
        [IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public visad.Data remainder(visad.Data d)
        {
            try
            {
                if (RemoteClusterDataImpl_Stub.useNewInvoke)
                {
                    // This path passes the method handle and argument array to the reference in
                    // one step, so no stream handling is done in this method.
                    object invokeResult = @ref.invoke((java.rmi.Remote)(object)this, RemoteClusterDataImpl_Stub.method_remainder_1, new object[] { d }, -7097280619380412791L);
                    return (visad.Data)invokeResult;
                }
                java.rmi.server.RemoteCall call = @ref.newCall((java.rmi.server.RemoteObject)(object)this, RemoteClusterDataImpl_Stub.operations, 62, RemoteClusterDataImpl_Stub.interfaceHash);
                try
                {
                    java.io.ObjectOutput stream = call.getOutputStream();
                    stream.writeObject((object)d);
                }
                catch (java.io.IOException marshalError)
                {
                    // An IO failure while writing the argument surfaces as an RMI MarshalException
                    // rather than a raw IO error.
                    throw new java.rmi.MarshalException("error marshalling arguments", (global::java.lang.Exception)marshalError);
                }

                // This has to come after the argument is written and before the reply stream is
                // read.
                @ref.invoke(call);
                visad.Data result;
                try
                {
                    java.io.ObjectInput stream = call.getInputStream();
                    result = (visad.Data)(object)stream.readObject();
                }
                catch (java.io.IOException readError)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)readError);
                }
                catch (java.lang.ClassNotFoundException classError)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)classError);
                }
                finally
                {
                    // Done runs even when reading the reply throws, so the call is always
                    // finished.
                    @ref.done(call);
                }

                return result;
            }
            catch (java.lang.RuntimeException)
            {
                // Runtime, remote and VisAD exceptions are rethrown unchanged, and only other
                // checked exceptions are wrapped below.
                throw;
            }
            catch (java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::visad.VisADException)
            {
                throw;
            }
            catch (java.lang.Exception unexpected)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", unexpected);
            }
        }
    }
}
