/*
 * Sends a remainder request with one Data argument to a remote node over Java RMI and returns the
 * Data that comes back. If the shared useNewInvoke flag is set, one invoke on the remote reference
 * sends the argument and returns the result. Otherwise the stub opens a RemoteCall, writes the
 * argument, invokes the call, reads the reply and releases the call with done. Declared exceptions
 * pass through unchanged, and any other checked exception is wrapped.
 */
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{

public sealed partial class RemoteNodeDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteNodeData
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
    public Data remainder(Data d)
    {
        try
        {
            if (RemoteNodeDataImpl_Stub.useNewInvoke)
            {
                object invokeResult = @ref.invoke((Remote) this, RemoteNodeDataImpl_Stub.method_remainder_1, new object[] { d }, -7097280619380412791L);
                return (Data) invokeResult;
            }
            RemoteCall call = @ref.newCall((RemoteObject) this, RemoteNodeDataImpl_Stub.operations, 62, RemoteNodeDataImpl_Stub.interfaceHash);
            try
            {
                ObjectOutput output = call.getOutputStream();
                output.writeObject(d);
            }
            catch (IOException marshalError)
            {
                // A write failure is reported as MarshalException before the call is invoked.
                throw new MarshalException("error marshalling arguments", marshalError);
            }
            @ref.invoke(call);
            Data result;
            try
            {
                ObjectInput input = call.getInputStream();
                result = (Data) input.readObject();
            }
            catch (IOException unmarshalError)
            {
                throw new UnmarshalException("error unmarshalling return", unmarshalError);
            }
            catch (ClassNotFoundException classError)
            {
                throw new UnmarshalException("error unmarshalling return", classError);
            }
            finally
            {
                // Runs in finally, so the call is released even when reading or casting the result
                // fails.
                @ref.done(call);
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
        catch (Exception unexpected)
        {
            // Only checked exceptions that the method does not declare reach this point, because
            // the earlier catch clauses rethrow the declared ones first.
            throw new UnexpectedException("undeclared checked exception", unexpected);
        }
    }
}
}
