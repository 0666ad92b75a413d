/*
 * Forwards a min call, with a Data argument and two ints, to a remote field over Java RMI and
 * returns the remote reply cast to Data. The useNewInvoke flag picks the path: either reflective
 * invoke with method_min_2, or the stream-based call that selects the method by operation index.
 */
namespace visad
{
    public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
    {
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data min(Data d, int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The reflective invoke takes objects only, so both ints are boxed as
                    // java.lang.Integer.
                    object[] args = new object[] { d, new java.lang.Integer(i1), new java.lang.Integer(i2) };
                    object invokeResult = @ref.invoke(this, method_min_2, args, -2417801187701224594L);
                    return (Data)invokeResult;
                }

                // Operation index 83 together with interfaceHash selects min on the server, and
                // the arguments must be written in the order the server reads them: object first,
                // then the two ints.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 83, interfaceHash);
                try
                {
                    java.io.ObjectOutput output = call.getOutputStream();
                    output.writeObject(d);
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (java.io.IOException e)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", e);
                }

                @ref.invoke(call);
                Data result;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    result = (Data)input.readObject();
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
                    // Releases the call after the result is read, even when reading fails.
                    @ref.done(call);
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
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
