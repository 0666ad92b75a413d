/*
 * Forwards a min call that takes a Data value and two ints to a remote object through Java RMI.
 * The shared useNewInvoke flag chooses between the reflective invoke path and the older
 * stream-based call protocol. The reply is cast back to Data, and failures are sorted into the
 * declared RMI and VisAD exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Throws = IKVM.Attributes.ThrowsAttribute;

namespace visad.cluster
{
    public sealed partial class RemoteClientTupleImpl_Stub : java.rmi.server.RemoteStub,
        Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface,
        RemoteClusterData, RemoteClientData, RemoteClientTuple
    {
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public Data min(Data d, int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The ints are boxed into Integer objects because the reflective invoke takes
                    // only an object array.
                    object[] args = new object[]
                    {
                        d,
                        new java.lang.Integer(i1),
                        new java.lang.Integer(i2)
                    };
                    object returnValue = this.@ref.invoke(this, method_min_2, args, -2417801187701224594L);
                    return (Data) returnValue;
                }

                // On this path the arguments must be written in parameter order: the Data object
                // first, then both ints as raw ints.
                java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, operations, 58, interfaceHash);
                try
                {
                    java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
                    objectOutput.writeObject(d);
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                }
                catch (java.io.IOException io)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", io);
                }

                // Sends the call and waits for it to finish, so the reply stream is read only
                // after this returns.
                this.@ref.invoke(remoteCall);
                Data result;
                try
                {
                    java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    result = (Data) objectInput.readObject();
                }
                catch (java.io.IOException io)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", io);
                }
                catch (java.lang.ClassNotFoundException cnf)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", cnf);
                }
                finally
                {
                    // Releases the call once the reply has been read, whether or not unmarshalling
                    // succeeded.
                    this.@ref.done(remoteCall);
                }
                return result;
            }
            catch (java.lang.RuntimeException)
            {
                // Unchecked, RemoteException and VisADException errors pass through unchanged,
                // while any other checked exception is wrapped in UnexpectedException.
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
            catch (java.lang.Exception ex)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
