/*
 * Forwards an evaluate call with a Real argument to a remote field and returns the Data it sends
 * back. The shared useNewInvoke flag picks one of two protocols. One is a single reflective invoke
 * on the remote reference. The other writes the argument to a call stream, executes the call,
 * reads the result and then releases the call.
 */
using System;
namespace visad.cluster
{
    public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data evaluate(Real r)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The method object and the fixed long identify this remote method to the
                    // reference layer, and the reply is cast to Data.
                    object obj = @ref.invoke(this, method_evaluate_1, new object[] { r }, -6325519466348404014L);
                    return (Data)obj;
                }
                // Operation index 47 selects this method in the operations table, paired with
                // interfaceHash.
                java.rmi.server.RemoteCall c = @ref.newCall(this, operations, 47, interfaceHash);
                try
                {
                    java.io.ObjectOutput output = c.getOutputStream();
                    // The argument must be written before the call is invoked, and a stream
                    // failure here becomes a MarshalException.
                    output.writeObject(r);
                }
                catch (java.io.IOException e)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", e);
                }
                @ref.invoke(c);
                Data data;
                try
                {
                    java.io.ObjectInput input = c.getInputStream();
                    data = (Data)input.readObject();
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
                    // The finally block releases the call whether reading the result succeeds or
                    // throws.
                    @ref.done(c);
                }
                return data;
            }
            catch (java.lang.RuntimeException)
            {
                // Declared exception types are rethrown unchanged so the general catch below does
                // not wrap them.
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
                // Any other checked exception is wrapped, so callers only see the declared
                // exception types or runtime exceptions.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
