/*
 * Forwards an atan2 call on a remote flat field to the server over Java RMI and returns the
 * server's Data result. Depending on useNewInvoke, it uses either the one-step reference invoke or
 * the older stream protocol, where the argument is written, the call is run and the result is read
 * back.
 */
namespace visad
{
    using IKVM.Attributes;

    public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
    {
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data atan2(Data d)
        {
            try
            {
                // On this path the reference packs the argument array and unpacks the result
                // itself.
                if (useNewInvoke)
                {
                    object result = @ref.invoke(this, method_atan2_1, new object[] { d }, -3760034453392252002L);
                    return (Data)result;
                }

                // On the older protocol, index 16 into operations identifies this method.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 16, interfaceHash);
                try
                {
                    java.io.ObjectOutput output = call.getOutputStream();
                    output.writeObject(d);
                }
                catch (java.io.IOException e)
                {
                    // Write failures become MarshalException, which keeps them apart from read
                    // failures.
                    throw new java.rmi.MarshalException("error marshalling arguments", e);
                }

                @ref.invoke(call);
                Data returned;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    returned = (Data)input.readObject();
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
                    // The finally block completes the call even when reading the result fails.
                    @ref.done(call);
                }

                return returned;
            }
            catch (java.lang.RuntimeException)
            {
                // Exceptions the method declares pass through unchanged; any other checked
                // exception is wrapped as UnexpectedException.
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
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
