/*
 * Forwards longString calls to a remote object over Java RMI and returns the string it sends back.
 * When useNewInvoke is set, one reference invoke carries the method object and arguments.
 * Otherwise the argument is marshalled into a new call, the call is executed, the reply is read,
 * and the call is released. Checked exceptions the method does not declare are wrapped in
 * UnexpectedException.
 */
using IKVM.Attributes;

namespace visad
{
    public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
    {
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public string longString(string str)
        {
            try
            {
                if (useNewInvoke)
                {
                    object result = @ref.invoke(this, method_longString_2, new object[] { str }, -5032332836903477778L);
                    return (string)result;
                }

                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 61, interfaceHash);
                try
                {
                    java.io.ObjectOutput output = call.getOutputStream();
                    // The argument is written as an object, so a null str is marshalled as a null
                    // reference.
                    output.writeObject((object)str);
                }
                catch (java.io.IOException e)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", e);
                }

                // This must run after the argument is written and before the input stream is read,
                // because the reply exists only once the call has executed.
                @ref.invoke(call);
                string value;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    value = (string)input.readObject();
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
                    // Runs whether or not reading the reply succeeds, so the call is always
                    // released.
                    @ref.done(call);
                }
                return value;
            }
            catch (java.lang.RuntimeException)
            {
                // Declared and unchecked exceptions are rethrown unchanged, so only other checked
                // exceptions reach the wrapping catch below.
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
