/*
 * Forwards two remote field operations, computing ranges for given real types and taking the
 * cosine, to a server object through java.rmi's RemoteRef. Each method either makes a single
 * invoke call when useNewInvoke is set, or opens a RemoteCall, writes any arguments, invokes it,
 * reads the result and releases the call. Runtime, remote and VisAD errors pass through unchanged,
 * and any other checked exception becomes an UnexpectedException.
 */
namespace visad.cluster {
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteField, visad.cluster.RemoteClusterData, visad.cluster.RemoteClientData, visad.cluster.RemoteClientField {
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public double[][] computeRanges(visad.RealType[] rtarr) {
			try {
				if (useNewInvoke) {
					object result = @ref.invoke(this, method_computeRanges_3, new object[] { rtarr }, 8110765144350866332L);
					return (double[][])result;
				}
				// On the older call path, operation index 30 together with interfaceHash picks the
				// method that the server runs.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 30, interfaceHash);
				try {
					java.io.ObjectOutput output = call.getOutputStream();
					// The whole RealType array is serialized as one object, and a failure here is
					// reported as a MarshalException before the call is sent.
					output.writeObject(rtarr);
				} catch (java.io.IOException e) {
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				
				@ref.invoke(call);
				try {
					java.io.ObjectInput input = call.getInputStream();
					double[][] result = (double[][])input.readObject();
					return result;
				} catch (java.io.IOException e) {
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				} catch (java.lang.ClassNotFoundException e) {
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				} finally {
					// done runs whether reading the reply succeeds or fails, so the call is always
					// released.
					@ref.done(call);
				}
			} catch (java.lang.RuntimeException) {
				throw;
			} catch (java.rmi.RemoteException) {
				throw;
			} catch (visad.VisADException) {
				throw;
			} catch (java.lang.Exception ex) {
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public visad.Data cos() {
			try {
				if (useNewInvoke) {
					object result = @ref.invoke(this, method_cos_1, null, -5504528694870025732L);
					return (visad.Data)result;
				}
				// cos takes no arguments, so nothing is written before the call is invoked.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 31, interfaceHash);
				
				@ref.invoke(call);
				try {
					java.io.ObjectInput input = call.getInputStream();
					visad.Data result = (visad.Data)input.readObject();
					return result;
				} catch (java.io.IOException e) {
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				} catch (java.lang.ClassNotFoundException e) {
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				} finally {
					@ref.done(call);
				}
			} catch (java.lang.RuntimeException) {
				throw;
			} catch (java.rmi.RemoteException) {
				throw;
			} catch (visad.VisADException) {
				throw;
			} catch (java.lang.Exception ex) {
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
