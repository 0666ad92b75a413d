/*
 * Forwards a computeRanges request for a partitioned field to its remote server over Java RMI and
 * returns the DataShadow the server sends back. A static flag picks one of two paths. One hands
 * the arguments to a single invoke call. The other opens a call, writes the arguments, runs it,
 * reads the result and then releases the call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.io;
using java.rmi;
using java.rmi.server;


namespace visad.cluster {
    public sealed partial class RemoteNodePartitionedFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField {

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.rmi.RemoteException", 
            "visad.VisADException"
        })]
        public DataShadow computeRanges(ShadowType shadowType, DataShadow dataShadow) {
            try {
                // When the shared static flag is set, the whole exchange goes through one invoke
                // call with the argument array, and the result is cast straight back.
                if (RemoteNodePartitionedFieldImpl_Stub.useNewInvoke) {
                    object result = @ref.invoke(this, RemoteNodePartitionedFieldImpl_Stub.method_computeRanges_2, new object[] {
                        shadowType, 
                        dataShadow
                    }, -3069863484011011837L);
                    return (DataShadow)result;
                }
                // On this path the order matters: the arguments must be written before invoke, and
                // the result stream is read only after invoke.
                RemoteCall remoteCall = @ref.newCall(this, RemoteNodePartitionedFieldImpl_Stub.operations, 29, interfaceHash);
                try {
                    ObjectOutput objectOutput = remoteCall.getOutputStream();
                    objectOutput.writeObject(shadowType);
                    objectOutput.writeObject(dataShadow);
                }
                catch (global::java.io.IOException ex) {
                    // Marshalling failures are wrapped in MarshalException, a RemoteException, so
                    // callers only see the declared exception type.
                    throw new MarshalException("error marshalling arguments", ex);
                }
                @ref.invoke(remoteCall);
                DataShadow dataShadow2;
                try {
                    ObjectInput objectInput = remoteCall.getInputStream();
                    dataShadow2 = (DataShadow)objectInput.readObject();
                }
                catch (global::java.io.IOException ex) {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                catch (global::java.lang.ClassNotFoundException ex) {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                finally {
                    // done runs in finally, so the call is released even when reading or casting
                    // the result fails.
                    @ref.done(remoteCall);
                }
                return dataShadow2;
            }
            catch (global::java.lang.RuntimeException) {
                throw;
            }
            catch (global::java.rmi.RemoteException) {
                throw;
            }
            catch (global::visad.VisADException) {
                throw;
            }
            catch (global::java.lang.Exception ex) {
                throw new UnexpectedException("undeclared checked exception", ex);
            }
        }
    }

}
