/*
 * Forwards a subtract call to a remote object over Java RMI and returns the remote result as Data.
 * It takes one of two paths. When useNewInvoke is set, the remote reference's invoke takes the
 * method object and a method hash. Otherwise it makes a call by operation number 116: it writes
 * the argument, invokes, reads the reply and releases the call. Stream failures become RMI
 * marshalling exceptions, and exception types the method declares pass through unchanged.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace visad.cluster
{
    public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
    {
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
        public Data subtract(Data d)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The long constant is passed as is to identify this method to the remote
                    // reference.
                    object obj = @ref.invoke(this, method_subtract_1, new object[] { d }, -3200443635520753931L);
                    return (Data)obj;
                }
                // The 116 and interfaceHash pair selects this method's entry in operations.
                java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 116, interfaceHash);
                try
                {
                    java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
                    outputStream.writeObject((object)d);
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", ex);
                }
                @ref.invoke(remoteCall);
                Data result;
                try
                {
                    java.io.ObjectInput inputStream = remoteCall.getInputStream();
                    result = (Data)inputStream.readObject();
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (java.lang.ClassNotFoundException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    // Runs even when reading fails, so the call is released on every path after
                    // invoke.
                    @ref.done(remoteCall);
                }
                return result;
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
                // Other checked exceptions are not declared by subtract, so they are wrapped.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
