/*
 * Forwards a changeMathType request for a remote field over Java RMI and returns the Data that
 * comes back. When useNewInvoke is set, a single RemoteRef.invoke call does all the marshalling.
 * Otherwise the method opens a RemoteCall, writes the argument, invokes, reads the result and
 * releases the call. Declared exceptions pass through unchanged, and other checked ones are
 * wrapped.
 */
namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public Data changeMathType(MathType mt)
		{
			
			
			try {
				if (useNewInvoke) {
					// The newer invoke form serializes the argument array and deserializes the
					// reply itself, so none of the manual stream steps below run.
					return (Data)(object)((global::java.rmi.server.RemoteRef)@ref).invoke(this, method_changeMathType_1, new object[] {mt}, -4403276985807835839L);
				}
				// On this path the call object owns the streams used below and is released through
				// done.
				global::java.rmi.server.RemoteCall localCall = ((global::java.rmi.server.RemoteRef)@ref).newCall(this, operations, 26, interfaceHash);
				try {
					{
						global::java.io.ObjectOutput localObjectOutput = localCall.getOutputStream();
						localObjectOutput.writeObject((object)mt);
					}
				} catch (global::java.io.IOException localIOException1) {
					global::java.io.IOException localIOException2 = localIOException1;
					// A failure while writing the argument becomes a MarshalException before the
					// call is sent.
					throw new global::java.rmi.MarshalException("error marshalling arguments", localIOException2);
				}
				global::java.rmi.server.RemoteRef localRemoteRef1 = @ref;
				((global::java.rmi.server.RemoteRef)localRemoteRef1).invoke(localCall);
				Data localObject2;
				try {
					{
						global::java.io.ObjectInput localObjectInput = localCall.getInputStream();
						localObject2 = (Data)(object)localObjectInput.readObject();
					}
				} catch (global::java.io.IOException localIOException3) {
					global::java.io.IOException localIOException4 = localIOException3;
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", localIOException4);
				} catch (global::java.lang.ClassNotFoundException localClassNotFoundException1) {
					global::java.lang.ClassNotFoundException localClassNotFoundException2 = localClassNotFoundException1;
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", localClassNotFoundException2);
				} finally {
					global::java.rmi.server.RemoteRef localRemoteRef2 = @ref;
					((global::java.rmi.server.RemoteRef)localRemoteRef2).done(localCall);
				}
				return localObject2;
			} catch (global::java.lang.RuntimeException localRuntimeException) {
				// Runtime, remote and VisAD exceptions are rethrown unchanged because the
				// signature permits or declares them.
				throw;
			} catch (global::java.rmi.RemoteException localRemoteException) {
				throw;
			} catch (global::visad.VisADException localVisADException) {
				throw;
			} catch (global::java.lang.Exception localException) {
				global::java.lang.Exception localObject1 = localException;
				// Any other checked exception is wrapped, so callers see only the declared
				// exception types.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", localObject1);
			}
		}
	}
}
