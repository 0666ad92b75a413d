/*
 * Forwards a unary call with three int arguments from this client-side RMI stub to the remote
 * cluster data object and returns the Data it sends back. The shared useNewInvoke flag chooses
 * between two protocols: one reflective invoke with boxed arguments, or a manual call that writes
 * the ints to a stream, invokes, then reads back one object. Failures are mapped onto the
 * exceptions the method declares.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.rmi;
using java.rmi.server;
using visad;
using visad.cluster;

namespace visad.cluster
{
    public sealed partial class RemoteClusterDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, RemoteClusterData
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data unary(int i1, int i2, int i3)
        {
            try
            {
                // When set, RemoteRef.invoke is given the method object and the long method hash,
                // which must match the server's method.
                if (RemoteClusterDataImpl_Stub.useNewInvoke)
                {
                    object obj1 = this.@ref.invoke(this, RemoteClusterDataImpl_Stub.method_unary_1, new object[]
                    {
                        new java.lang.Integer(i1),
                        new java.lang.Integer(i2),
                        new java.lang.Integer(i3)
                    }, -5493945804350432568L);
                    return (Data)obj1;
                }
                // On the older protocol, operation index 82 and the interface hash select the
                // method on the server, so both must match its dispatch table.
                RemoteCall remoteCall = this.@ref.newCall(this, RemoteClusterDataImpl_Stub.operations, 82, RemoteClusterDataImpl_Stub.interfaceHash);
                try
                {
                    java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
                    // Arguments are written in parameter order, and the server reads them back in
                    // that same order.
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                    objectOutput.writeInt(i3);
                }
                catch (java.io.IOException ioException)
                {
                    throw new MarshalException("error marshalling arguments", ioException);
                }
                this.@ref.invoke(remoteCall);
                Data data;
                try
                {
                    java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    data = (Data)objectInput.readObject();
                }
                catch (java.io.IOException ioException2)
                {
                    throw new UnmarshalException("error unmarshalling return", ioException2);
                }
                catch (ClassNotFoundException classNotFoundException)
                {
                    throw new UnmarshalException("error unmarshalling return", classNotFoundException);
                }
                finally
                {
                    // Releases the call after the result is read, whether or not reading
                    // succeeded.
                    this.@ref.done(remoteCall);
                }
                return data;
            }
            catch (RuntimeException runtimeException)
            {
                // Unchecked and declared exceptions are rethrown unchanged; any other checked
                // exception is wrapped in UnexpectedException below.
                throw runtimeException;
            }
            catch (RemoteException remoteException)
            {
                throw remoteException;
            }
            catch (VisADException visADException)
            {
                throw visADException;
            }
            catch (java.lang.Exception exception1)
            {
                throw new UnexpectedException("undeclared checked exception", exception1);
            }
        }
    }
}
