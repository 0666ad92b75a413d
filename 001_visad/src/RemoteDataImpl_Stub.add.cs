/*
 * Forwards a call to add on a remote Data object through Java RMI: the argument is serialized, the
 * remote reference is invoked, and the returned Data is deserialized. A static flag picks either
 * one combined invoke call or the older sequence of newCall, write the argument, invoke, read the
 * result, and done. Declared exceptions pass through unchanged, and any other checked exception is
 * wrapped.
 */
namespace visad {
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;

    public sealed partial class RemoteDataImpl_Stub: java.rmi.server.RemoteStub, RemoteData {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.rmi.RemoteException,visad.VisADException")]
        public Data add(Data d) {
            try {
                object obj;
                // When useNewInvoke is set, the whole exchange happens in this single call and the
                // rest of the method is skipped.
                if (RemoteDataImpl_Stub.useNewInvoke) { obj = @ref.invoke(this, RemoteDataImpl_Stub.method_add_1, new object[] {  d }, -3842694269792816553L); return (Data)obj; }
                // Operation index 6 selects add in the shared operations table, and interfaceHash
                // lets the server check that the stub matches its interface.
                java.rmi.server.RemoteCall localRemoteCall = @ref.newCall(this, RemoteDataImpl_Stub.operations, 6, RemoteDataImpl_Stub.interfaceHash);
                try {
                    java.io.ObjectOutput localObjectOutput = localRemoteCall.getOutputStream();
                    localObjectOutput.writeObject(d);
                } catch (java.io.IOException localIOException1) {
                    throw new java.rmi.MarshalException("error marshalling arguments", localIOException1);
                }
                @ref.invoke(localRemoteCall);
                Data localData;
                try {
                    java.io.ObjectInput localObjectInput = localRemoteCall.getInputStream();
                    localData = (Data)localObjectInput.readObject();
                }
                catch (java.io.IOException localIOException2)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", localIOException2);
                }
                catch (java.lang.ClassNotFoundException localClassNotFoundException)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", localClassNotFoundException);
                }
                finally
                {
                    // Releases the call after the return value is read, whether or not
                    // unmarshalling succeeded.
                    @ref.done(localRemoteCall);
                }
                return localData;
            }
            catch (java.lang.RuntimeException localRuntimeException) {
                throw (java.lang.RuntimeException)localRuntimeException;
            }
            catch (java.rmi.RemoteException localRemoteException) {
                throw (java.rmi.RemoteException)localRemoteException;
            }
            catch (VisADException localVisADException) {
                throw (VisADException)localVisADException;
            }
            catch (java.lang.Exception localException) {
                // Callers therefore see only unchecked exceptions, RemoteException or
                // VisADException, since UnexpectedException is itself a RemoteException.
                throw new java.rmi.UnexpectedException("undeclared checked exception", localException);
            }
        }
    }
}
