/*
 * Sends a resample request over Java RMI to the remote node field and returns the Field it
 * produces. When useNewInvoke is set, the reference marshals the Set and the result in a single
 * invoke call. Otherwise it uses the stream-based protocol: write the argument, invoke, read the
 * result, then release the call. Runtime, remote and VisAD exceptions pass through unchanged, and
 * any other checked exception is wrapped.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace visad.cluster
{
    public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
    {
        [IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Field resample(Set s)
        {
            try
            {
                if (useNewInvoke)
                {
                    object obj = @ref.invoke(this, method_resample_1, new object[1] { s }, 5114134734987297349L);
                    return (Field)obj;
                }
                // On this path the caller owns the call object and must write every argument to
                // its output stream before invoking.
                java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 95, interfaceHash);
                try
                {
                    java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
                    outputStream.writeObject((object)s);
                }
                catch (java.io.IOException e)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", e);
                }
                // Failures raised by the invoke itself are not wrapped as marshal or unmarshal
                // errors.
                @ref.invoke(remoteCall);
                Field field;
                try
                {
                    java.io.ObjectInput inputStream = remoteCall.getInputStream();
                    field = (Field)inputStream.readObject();
                }
                catch (java.io.IOException e)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                catch (java.lang.ClassNotFoundException e)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally
                {
                    // The call is released even when reading the result fails.
                    @ref.done(remoteCall);
                }
                return field;
            }
            catch (java.lang.RuntimeException)
            {
                throw;
            }
            catch (java.rmi.RemoteException)
            {
                throw;
            }
            catch (VisADException)
            {
                throw;
            }
            catch (java.lang.Exception e)
            {
                // Only declared exception types reach callers, so an undeclared checked exception
                // is wrapped in UnexpectedException.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
