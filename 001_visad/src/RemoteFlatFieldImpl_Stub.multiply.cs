/*
 * Client-side remote proxy for multiply: it sends the argument Data to a remote flat field and
 * returns the Data result the far side sends back. When useNewInvoke is set, one reflective invoke
 * call does the whole exchange. Otherwise it falls back to a stream protocol: open a call, write
 * the argument, run the call, read the result, then release the call. Declared exceptions pass
 * through unchanged, and any other checked exception is wrapped.
 */
namespace visad
{
    public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
    {
        /// <summary>
        /// Reflected handle that names multiply to the reference in the single-call invoke path.
        /// </summary>
        private static java.lang.reflect.Method method_multiply_1;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public visad.Data multiply(visad.Data d)
        {
            try
            {
                if (useNewInvoke)
                {
                    object obj = @ref.invoke(this, method_multiply_1, new object[] { d }, -8401961318751753840L);
                    return (visad.Data)obj;
                }

                // Stream path: the call is keyed by operation index 91 and interfaceHash, so the
                // receiving side must use the same numbering.
                java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 91, interfaceHash);
                try
                {
                    java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
                    objectOutput.writeObject((object)d);
                }
                catch (java.io.IOException iOException)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", iOException);
                }

                // The argument must be fully written before this runs, because the reply is read
                // only afterwards.
                @ref.invoke(remoteCall);
                visad.Data data;
                try
                {
                    java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    data = (visad.Data)objectInput.readObject();
                }
                catch (java.io.IOException iOException)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", iOException);
                }
                catch (java.lang.ClassNotFoundException classNotFoundException)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
                }
                finally
                {
                    // Releases the call whether reading succeeds or fails.
                    @ref.done(remoteCall);
                }
                return data;
            }
            catch (java.lang.RuntimeException)
            {
                throw;
            }
            catch (java.rmi.RemoteException)
            {
                throw;
            }
            catch (visad.VisADException)
            {
                throw;
            }
            catch (java.lang.Exception exception)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
