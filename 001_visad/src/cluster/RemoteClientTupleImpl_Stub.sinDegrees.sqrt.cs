/*
 * Forwards sinDegrees and sqrt to a remote tuple object over Java RMI and returns the Data result
 * the server sends back. Each method takes one of two paths, chosen by useNewInvoke: a single
 * invoke call that carries the method object and a method hash, or the older stream protocol,
 * where newCall opens a call by operation number and interface hash, the arguments are written
 * out, invoke runs it and the result is read back. Runtime, remote and VisAD exceptions pass
 * through unchanged, and any other checked exception is wrapped.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
    public sealed partial class RemoteClientTupleImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteClientData, RemoteClientTuple
    {
        /// <summary>
        /// Lists the checked exceptions that Java callers of this method must handle.
        /// </summary>
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public Data sinDegrees(int i1, int i2)
        {
            try
            {
                if (RemoteClientTupleImpl_Stub.useNewInvoke)
                {
                    // The invoke path takes an object array, so the int arguments are boxed as
                    // Integer.
                    object[] @params = new object[]
                    {
                        new Integer(i1),
                        new Integer(i2)
                    };
                    // The long value is the method hash, which the server must match for the call
                    // to be dispatched.
                    object retObject = this.@ref.invoke(this, RemoteClientTupleImpl_Stub.method_sinDegrees_2, @params, 3020121973650823464L);
                    return (Data)retObject;
                }
                // The operation number and interface hash must agree with the server's operations
                // table.
                RemoteCall remoteCall = this.@ref.newCall(this, RemoteClientTupleImpl_Stub.operations, 76, interfaceHash);
                try
                {
                    ObjectOutput objectOutput = remoteCall.getOutputStream();
                    // Arguments are written in parameter order, and the receiving side reads them
                    // back in that same order.
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                }
                catch (IOException ex)
                {
                    throw new MarshalException("error marshalling arguments", ex);
                }
                this.@ref.invoke(remoteCall);
                Data result;
                try
                {
                    ObjectInput objectInput = remoteCall.getInputStream();
                    result = (Data)objectInput.readObject();
                }
                catch (IOException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                catch (ClassNotFoundException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    // Done runs in finally, so the call is released even when reading the result
                    // fails.
                    this.@ref.done(remoteCall);
                }
                return result;
            }
            catch (RuntimeException)
            {
                throw;
            }
            catch (RemoteException)
            {
                throw;
            }
            catch (VisADException)
            {
                throw;
            }
            catch (java.lang.Exception ex)
            {
                // Checked exceptions outside the declared list are wrapped so that they still
                // reach the caller.
                throw new UnexpectedException("undeclared checked exception", ex);
            }
        }

        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public Data sqrt()
        {
            try
            {
                if (RemoteClientTupleImpl_Stub.useNewInvoke)
                {
                    // Sqrt takes no arguments, so null is passed as the parameter array.
                    object retObject = this.@ref.invoke(this, RemoteClientTupleImpl_Stub.method_sqrt_1, null, 4631419413633480903L);
                    return (Data)retObject;
                }
                RemoteCall remoteCall = this.@ref.newCall(this, RemoteClientTupleImpl_Stub.operations, 77, interfaceHash);
                // No arguments need marshalling, so the call is invoked right after it is opened.
                this.@ref.invoke(remoteCall);
                Data data2;
                try
                {
                    ObjectInput objectInput = remoteCall.getInputStream();
                    data2 = (Data)objectInput.readObject();
                }
                catch (IOException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                catch (ClassNotFoundException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    this.@ref.done(remoteCall);
                }
                return data2;
            }
            catch (RuntimeException)
            {
                throw;
            }
            catch (RemoteException)
            {
                throw;
            }
            catch (VisADException)
            {
                throw;
            }
            catch (java.lang.Exception ex)
            {
                throw new UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
