/*
 * Sends a subtract request for a Data argument to a remote object over Java RMI and returns the
 * Data it answers with. If useNewInvoke is set, one invoke call carries the method and its
 * arguments. Otherwise a call is opened on the reference, the argument is written, the call is
 * run, the result is read, and the call is released. Declared exceptions pass through unchanged,
 * and any other checked exception is wrapped.
 */
namespace visad.cluster
{
    using System;
    using java.rmi;
    using java.rmi.server;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;

    #pragma warning disable 1591

    public sealed partial class RemoteClientPartitionedFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
    {
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data subtract(Data d)
        {
            try
            {
                if(useNewInvoke)
                {
                    // The long constant is passed with the method object to identify this method
                    // on the remote side.
                    object o = @ref.invoke(this, method_subtract_1, new object[] { d }, -3200443635520753931L);
                    Data t = (Data) o;
                    return t;
                }
                // Here the method is selected by operation number 115 together with interfaceHash
                // instead of a method object.
                RemoteCall remoteCallV = @ref.newCall((RemoteObject)this, operations, 115, interfaceHash);
                try
                {
                    java.io.ObjectOutput objectOutput = remoteCallV.getOutputStream();
                    objectOutput.writeObject(d);
                }
                catch(java.io.IOException iOException)
                {
                    // A failure while writing the argument ends the call before invoke runs.
                    throw new java.rmi.MarshalException("error marshalling arguments", iOException);
                }
                @ref.invoke(remoteCallV);
                Data obj;
                try
                {
                    java.io.ObjectInput objectInput = remoteCallV.getInputStream();
                    obj = (Data)objectInput.readObject();
                }
                catch(java.io.IOException iOException)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", iOException);
                }
                catch(java.lang.ClassNotFoundException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    // This runs whether reading the result succeeds or fails, so the call is
                    // always released.
                    @ref.done(remoteCallV);
                }
                return obj;
            }
            catch(java.lang.RuntimeException)
            {
                // Runtime, remote and VisAD exceptions are rethrown as they are, so callers see
                // the exceptions subtract declares.
                throw;
            }
            catch(RemoteException)
            {
                throw;
            }
            catch(VisADException)
            {
                throw;
            }
            catch(java.lang.Exception ex)
            {
                // Any other checked exception is wrapped, because subtract may throw only the
                // declared kinds.
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }

    #pragma warning restore 1591
}
