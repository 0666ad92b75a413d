/*
 * Sends a binary operation on a Data value with three integers to a remote object and returns the
 * Data that comes back. When useNewInvoke is set, it makes one invoke call with the boxed
 * arguments and a method hash. Otherwise it opens a call for an operation index, writes the
 * arguments, invokes the call, reads the result and releases the call. Runtime, remote and VisAD
 * exceptions pass through unchanged.
 */
using System;

namespace visad.cluster
{
    public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, visad.cluster.RemoteNodeTuple
    {
        [global::IKVM.Attributes.Throws(new string[] {"visad.VisADException", "java.rmi.RemoteException"})]
        public visad.Data binary(visad.Data d, int i1, int i2, int i3)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The integers are boxed as java.lang.Integer because this invoke takes an
                    // object array.
                    object ret = @ref.invoke(this, method_binary_1, new object[] {d, new java.lang.Integer(i1), new java.lang.Integer(i2), new java.lang.Integer(i3)}, 6084293407847821200L);
                    return (visad.Data)ret;
                }
                // On this path, the operation index 22 and interfaceHash select the remote method.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 22, interfaceHash);
                try
                {
                    // The write order d, i1, i2, i3 is part of this operation's wire format.
                    java.io.ObjectOutput output = call.getOutputStream();
                    output.writeObject(d);
                    output.writeInt(i1);
                    output.writeInt(i2);
                    output.writeInt(i3);
                }
                catch (java.io.IOException marshalError)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", marshalError);
                }
                @ref.invoke(call);
                visad.Data result;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    result = (visad.Data) input.readObject();
                }
                catch (java.io.IOException readError)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", readError);
                }
                catch (java.lang.ClassNotFoundException classError)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", classError);
                }
                finally
                {
                    // This runs in finally, so the call is released even when unmarshalling fails.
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
            catch (visad.VisADException)
            {
                throw;
            }
            catch (java.lang.Exception unexpected)
            {
                // Any other checked exception is undeclared, so it is wrapped rather than
                // rethrown.
                throw new java.rmi.UnexpectedException("undeclared checked exception", unexpected);
            }
        }
    }
}
