/*
 * Forwards pow to a remote field and returns the Data the remote side sends back. useNewInvoke
 * selects one of two paths: a single invoke naming the method and a hash, or the stream protocol
 * of newCall, writing the argument, invoke, reading the result and done, in that order. Declared
 * exceptions pass through unchanged.
 */
namespace visad.cluster
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data pow(Data d)
        {
            try
            {
                if (useNewInvoke)
                {
                    object ret = @ref.invoke((java.rmi.Remote) this, method_pow_1, new Object[] { d }, 4290657723077833894L);
                    return (Data) ret;
                }
                // Stream path: the call is opened with this method's index in operations and the
                // interface hash.
                java.rmi.server.RemoteCall call = @ref.newCall((java.rmi.server.RemoteObject) this, operations, 90, interfaceHash);
                try
                {
                    java.io.ObjectOutput @out = call.getOutputStream();
                    @out.writeObject((object) d);
                }
                catch (java.io.IOException e)
                {
                    // A failure to serialize the argument surfaces as MarshalException before
                    // anything is invoked.
                    throw new java.rmi.MarshalException("error marshalling arguments", e);
                }
                @ref.invoke(call);
                Data value;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    value = (Data) input.readObject();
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
                    // Runs whether reading or casting the result succeeds or fails, so the call is
                    // released in every outcome after invoke returns.
                    @ref.done(call);
                }
                return value;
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
                // Other checked exceptions are wrapped, so callers only see runtime, remote or
                // VisAD exceptions.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
