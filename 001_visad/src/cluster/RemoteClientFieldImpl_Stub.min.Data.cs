/*
 * Forwards a min request with argument d to a remote field over Java RMI and returns the remote
 * result, using either the single-call invoke path or the older stream-based call protocol.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad.cluster {
	public sealed partial class RemoteClientFieldImpl_Stub : RemoteStub, Thing,
		Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField,
		RemoteClusterData, RemoteClientData, RemoteClientField {

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data min(Data d) {
			try {
				// The newer path hands over the method and its hash, so the RMI runtime marshals d
				// and the return value itself.
				if (useNewInvoke) {
					object result = @ref.invoke(this, method_min_1, new object[] { d },
						7740972018211642196L);
					return (Data)result;
				}
				// The legacy path opens a call, writes d, runs it, then reads the result back.
				RemoteCall remoteCall = @ref.newCall((RemoteObject)this,
					operations, 84, interfaceHash);
				try {
					ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject((object)d);
				} catch (IOException ex) {
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				Data result3;
				try {
					ObjectInput objectInput = remoteCall
						.getInputStream();
					result3 = (Data)objectInput.readObject();
				} catch (IOException ex) {
					throw new UnmarshalException("error unmarshalling return", ex);
				} catch (ClassNotFoundException ex) {
					throw new UnmarshalException("error unmarshalling return", ex);
				} finally {
					// Releases the call even when reading the result fails.
					@ref.done(remoteCall);
				}
				return result3;
			} catch (RuntimeException) {
				throw;
			} catch (RemoteException) {
				throw;
			} catch (VisADException) {
				throw;
			} catch (Exception ex) {
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
