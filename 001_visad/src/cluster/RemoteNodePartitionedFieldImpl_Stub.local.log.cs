/*
 * Forwards the local() and log() calls of a remote partitioned field through Java RMI and returns
 * the object read back from the remote side. Each method takes the newer single-call invoke when
 * useNewInvoke is set. Otherwise it opens a call by operation index and interface hash, runs it,
 * reads the result from the call's stream, and releases the call. Runtime, remote and VisAD
 * exceptions pass through, and other exceptions are wrapped.
 */
using System;

namespace visad.cluster {
public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField{
	public visad.DataImpl local() {
		try{
			if (RemoteNodePartitionedFieldImpl_Stub.useNewInvoke) {
				// No arguments are sent, so the argument array is null; the long value is the
				// method hash this invoke expects.
				return (visad.DataImpl) @ref.invoke(this, RemoteNodePartitionedFieldImpl_Stub.method_local_1, (Object[]) null, -735790164615723135L);
			}
			// Index 77 picks this method out of the shared operations table on the older call
			// path.
			java.rmi.server.RemoteCall call = @ref.newCall((java.rmi.server.RemoteObject) this, RemoteNodePartitionedFieldImpl_Stub.operations, 77, RemoteNodePartitionedFieldImpl_Stub.interfaceHash);
			@ref.invoke(call);
			visad.DataImpl result;
			try{
				java.io.ObjectInput input = call.getInputStream();
				// The returned object is cast to DataImpl; a different type raises a cast
				// exception, which the runtime catch rethrows.
				result = (visad.DataImpl) input.readObject();
			}	catch(java.io.IOException ioException){
				throw new java.rmi.UnmarshalException("error unmarshalling return", ioException);
			}	catch(java.lang.ClassNotFoundException classNotFoundException){
				throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
			}	finally{
				// done runs even when reading the result fails, so the call is released on every
				// exit from this block.
				@ref.done(call);
			}
			return result;
		}	catch(java.lang.RuntimeException){
			throw;
		}	catch(java.rmi.RemoteException){
			throw;
		}	catch(visad.VisADException){
			throw;
		}	catch(java.lang.Exception exception){
			throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
		}
	}

	public visad.@Data log() {
		try{
			if (RemoteNodePartitionedFieldImpl_Stub.useNewInvoke) {
				return (visad.@Data) @ref.invoke(this, RemoteNodePartitionedFieldImpl_Stub.method_log_1, (Object[]) null, -2373990751544381448L);
			}
			// Uses the same protocol as local(), but index 78 selects log() and the result is cast
			// to Data.
			java.rmi.server.RemoteCall call = @ref.newCall((java.rmi.server.RemoteObject) this, RemoteNodePartitionedFieldImpl_Stub.operations, 78, RemoteNodePartitionedFieldImpl_Stub.interfaceHash);
			@ref.invoke(call);
			visad.@Data result;
			try{
				java.io.ObjectInput input = call.getInputStream();
				result = (visad.@Data) input.readObject();
			}	catch(java.io.IOException ioException){
				throw new java.rmi.UnmarshalException("error unmarshalling return", ioException);
			}	catch(java.lang.ClassNotFoundException classNotFoundException){
				throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
			}	finally{
				@ref.done(call);
			}
			return result;
		}	catch(java.lang.RuntimeException){
			throw;
		}	catch(java.rmi.RemoteException){
			throw;
		}	catch(visad.VisADException){
			throw;
		}	catch(java.lang.Exception exception){
			throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
		}
	}
}
}
