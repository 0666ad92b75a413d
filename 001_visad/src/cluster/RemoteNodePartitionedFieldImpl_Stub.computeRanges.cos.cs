/*
 * Forwards two calls, computeRanges and cos, from a local proxy to a remote partitioned field over
 * Java RMI. Each method uses the shared static useNewInvoke flag to pick one of two call
 * protocols. The newer protocol hands the method object and arguments to the remote reference in a
 * single invoke. The older one opens a RemoteCall by operation number, writes any arguments,
 * invokes, reads the result and must then call done to release the call. Both methods rethrow
 * runtime, remote and VisAD exceptions unchanged and wrap any other exception in
 * UnexpectedException, so callers only see the declared exception types.
 */
using System;

using IKVM.Attributes;

namespace visad.cluster {

    public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
    {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
        public   double[][] computeRanges(RealType[] rtarr)
        {
            try
            {
                // Both branches return the same result; the flag only decides which wire protocol
                // carries the call.
                if (RemoteNodePartitionedFieldImpl_Stub.useNewInvoke)
                {
                    // The single argument travels in a one-element array, and the untyped reply is
                    // cast back to the jagged double array.
                    object localObject = @ref.invoke(this, RemoteNodePartitionedFieldImpl_Stub.method_computeRanges_3, new object[1]
                    {
                        rtarr
                    }, 8110765144350866332L);
                    return (double[][])localObject;
                }
                // Operation number 30 selects computeRanges in the shared operations table, so it
                // must stay in step with that table and with the server side.
                java.rmi.server.RemoteCall localRemoteCall = @ref.newCall(this, RemoteNodePartitionedFieldImpl_Stub.operations, 30, interfaceHash);
                try
                {
                    java.io.ObjectOutput localObjectOutput = localRemoteCall.getOutputStream();
                    localObjectOutput.writeObject(rtarr);
                }
                catch (java.io.IOException localIOException)
                {
                    // A write failure stops the method here, before the invoke below, so the
                    // request is never sent.
                    throw new java.rmi.MarshalException("error marshalling arguments", localIOException);
                }
                // Sends the marshalled request and blocks for the reply; a failure raised on the
                // server surfaces from this call.
                @ref.invoke(localRemoteCall);
                double[][] arrayOfDouble;
                try
                {
                    java.io.ObjectInput localObjectInput = localRemoteCall.getInputStream();
                    arrayOfDouble = (double[][])localObjectInput.readObject();
                }
                catch (java.io.IOException localIOException3)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", localIOException3);
                }
                catch (java.lang.ClassNotFoundException localClassNotFoundException)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", localClassNotFoundException);
                }
                finally
                {
                    // Runs in finally so the call is released whether reading the reply succeeds
                    // or throws.
                    @ref.done(localRemoteCall);
                }
                return arrayOfDouble;
            }
            catch (java.lang.RuntimeException)
            {
                // These catches come before the general Exception catch so that declared
                // exceptions pass through unwrapped; reordering them would turn every failure into
                // UnexpectedException.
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
            catch (java.lang.Exception localException)
            {
                // Only exceptions outside the declared set reach this point, and they are wrapped
                // so the method's throws list still holds.
                throw new java.rmi.UnexpectedException("undeclared checked exception", localException);
            }
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
        public   Data cos()
        {
            try
            {
                if (!RemoteNodePartitionedFieldImpl_Stub.useNewInvoke)
                {
                    // cos takes no arguments, so with operation number 31 nothing is written to
                    // the output stream before invoking.
                    java.rmi.server.RemoteCall localRemoteCall = @ref.newCall(this, RemoteNodePartitionedFieldImpl_Stub.operations, 31, interfaceHash);
                    @ref.invoke(localRemoteCall);
                    Data localData;
                    try
                    {
                        java.io.ObjectInput localObjectInput = localRemoteCall.getInputStream();
                        localData = (Data)localObjectInput.readObject();
                    }
                    catch (java.io.IOException localIOException)
                    {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", localIOException);
                    }
                    catch (java.lang.ClassNotFoundException localClassNotFoundException)
                    {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", localClassNotFoundException);
                    }
                    finally
                    {
                        // Releases the call even when reading or casting the returned Data fails.
                        @ref.done(localRemoteCall);
                    }
                    return localData;
                }
                else
                {
                    // A null argument array stands for a method with no parameters in the newer
                    // protocol.
                    object localObject7 = @ref.invoke(this, RemoteNodePartitionedFieldImpl_Stub.method_cos_1, null, -5504528694870025732L);
                    return (Data)localObject7;
                }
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
            catch (java.lang.Exception localException)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", localException);
            }
        }

    }

}
