/*
 * Forwards a subtract call to the remote field over RMI and returns the remote result as Data.
 * When useNewInvoke is set, one invoke call with a method object and hash does the work; otherwise
 * the stub opens a call, writes the argument, invokes, reads the reply and releases the call.
 */
using System;

namespace visad {

	public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField {

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data subtract(Data d) {
			try {
				if (useNewInvoke) {
					// The long constant identifies this method to the remote side.
					object obj = @ref.invoke(this, method_subtract_1, new object[] { d }, -3200443635520753931L);
					return (Data)obj;
				}
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 112, interfaceHash);
				try {
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// If writing the argument fails, a MarshalException is thrown before the call
					// is invoked.
					objectOutput.writeObject((object)d);
				}
				catch (global::java.io.IOException ex) {
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				Data result;
				try {
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (global::java.io.IOException ex) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally {
					// Runs whether or not reading succeeds, so every invoked call is released.
					@ref.done(remoteCall);
				}
				return result;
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
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
