/*
 * Forwards a computeRanges call to a remote object through Java RMI and returns the DataShadow
 * that comes back. When useNewInvoke is set, it makes one invoke call with an argument array and a
 * method hash. Otherwise it opens a call for operation 28, writes the arguments, invokes, reads
 * the result and releases the call. Declared exceptions pass through unchanged, and any other
 * checked exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using Array = System.Array;

namespace visad.cluster
{
    public sealed partial class RemoteClientFieldImpl_Stub : RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public DataShadow computeRanges(ShadowType st, int i)
        {
            try
            {
                if (RemoteClientFieldImpl_Stub.useNewInvoke)
                {
                    // The int is boxed as java.lang.Integer because this form of invoke takes its
                    // arguments as an object array.
                    object obj = @ref.invoke(this, RemoteClientFieldImpl_Stub.method_computeRanges_1, new object[2]
                    {
                        (object) st,
                        (object) new java.lang.Integer(i)
                    }, -3219905167147124713L);
                    return (DataShadow)obj;
                }
                RemoteCall remoteCall = @ref.newCall((RemoteObject)this, RemoteClientFieldImpl_Stub.operations, 28, RemoteClientFieldImpl_Stub.interfaceHash);
                try
                {
                    ObjectOutput output = remoteCall.getOutputStream();
                    // The remote side reads the arguments in this order, so st goes first and i
                    // follows as a raw int, not a boxed object.
                    output.writeObject((object)st);
                    ((DataOutput)output).writeInt(i);
                }
                catch (java.io.IOException ex)
                {
                    throw new MarshalException("error marshalling arguments", ex);
                }
                @ref.invoke(remoteCall);
                DataShadow dataShadow;
                try
                {
                    ObjectInput input = remoteCall.getInputStream();
                    dataShadow = (DataShadow)input.readObject();
                }
                catch (java.io.IOException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                catch (ClassNotFoundException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    // Putting done in finally releases the call even when reading the result
                    // throws.
                    @ref.done(remoteCall);
                }
                return dataShadow;
            }
            catch (RuntimeException)
            {
                // Runtime, remote and VisAD exceptions are rethrown as they are so that the
                // general catch below does not wrap them.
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
            catch (java.lang.Exception ex)
            {
                // Only a checked exception outside the declared Throws list reaches this point,
                // and it is rethrown as UnexpectedException.
                throw new UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
