/*
 * Sends an atanDegrees call with two integer arguments to a remote object over Java RMI and
 * returns the Data it sends back. When useNewInvoke is set, the arguments are boxed as
 * java.lang.Integer and passed in a single invoke. Otherwise a RemoteCall is opened, both ints are
 * written to its output stream, the call is run, and the result is read from its input stream.
 */
using System;
using System.Runtime.CompilerServices;

namespace visad.cluster
{
    public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[]
        {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public Data atanDegrees(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    object result = base.@ref.invoke(this, method_atanDegrees_2, new object[]
                    {
                        new java.lang.Integer(i1),
                        new java.lang.Integer(i2)
                    }, 4276007907399838538L);
                    return (Data)result;
                }
                java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, operations, 21, interfaceHash);
                try
                {
                    java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", ex);
                }
                // Sends the marshalled arguments and waits for the reply, so the input stream is
                // read only after this returns.
                base.@ref.invoke(remoteCall);
                Data returnValue;
                try
                {
                    java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    returnValue = (Data)objectInput.readObject();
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
                    // Running done in finally releases the call whether reading the result
                    // succeeds or throws.
                    base.@ref.done(remoteCall);
                }
                return returnValue;
            }
            catch (java.lang.RuntimeException)
            {
                // These rethrows keep unchecked, remote and VisAD exceptions away from the last
                // handler, so only other checked exceptions are wrapped as UnexpectedException.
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
            catch (java.lang.Exception ex)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
