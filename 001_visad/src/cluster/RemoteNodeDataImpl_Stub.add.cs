/*
 * Sends an add request with a Data argument to a remote node over Java RMI and returns the Data
 * the remote side sends back. When the useNewInvoke flag is set, a single ref.invoke call carries
 * out the whole exchange. Otherwise a RemoteCall is opened, the argument is written to its output
 * stream, the call is invoked, and the result is read back before done releases the call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
    public sealed partial class RemoteNodeDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteNodeData
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data add(Data d)
        {
            try
            {
                if (RemoteNodeDataImpl_Stub.useNewInvoke)
                {
                    object obj = this.@ref.invoke(this, RemoteNodeDataImpl_Stub.method_add_1, new object[] { d }, -3842694269792816553L);
                    return (Data)obj;
                }
                java.rmi.server.RemoteCall rc = this.@ref.newCall(this, RemoteNodeDataImpl_Stub.operations, 6, RemoteNodeDataImpl_Stub.interfaceHash);
                try
                {
                    java.io.ObjectOutput outputStream = rc.getOutputStream();
                    outputStream.writeObject(d);
                }
                catch (java.io.IOException ioException)
                {
                    // Write failures become MarshalException, which is a RemoteException, so they
                    // stay within the method's declared exceptions.
                    throw new java.rmi.MarshalException("error marshalling arguments", ioException);
                }
                this.@ref.invoke(rc);
                Data result;
                try
                {
                    java.io.ObjectInput inputStream = rc.getInputStream();
                    result = (Data)inputStream.readObject();
                }
                catch (java.io.IOException iOException)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", iOException);
                }
                catch (java.lang.ClassNotFoundException e)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally
                {
                    // done runs whether reading succeeds or fails, so the call is released even
                    // when the return cannot be decoded.
                    this.@ref.done(rc);
                }
                return result;
            }
            catch (java.lang.RuntimeException)
            {
                // RuntimeException, RemoteException and VisADException are rethrown unchanged, so
                // callers see them without wrapping.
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
            catch (java.lang.Exception cause)
            {
                // Any other exception is not declared by this method, so it is wrapped in
                // UnexpectedException.
                throw new java.rmi.UnexpectedException("undeclared checked exception", cause);
            }
        }
    }
}
