/*
 * Forwards two calls, computeRanges and cos, from a client-side stub to a remote function object
 * over Java RMI. Each method either makes one invoke call with a method handle and hash, when the
 * shared static useNewInvoke flag is set, or takes the older path: open a numbered call, write the
 * arguments, invoke, read the reply and release the call. Runtime, remote and VisAD exceptions
 * pass through unchanged, and any other checked exception is wrapped in UnexpectedException.
 */
namespace visad {

	using IKVM.Attributes;
	using System;
	using System.Runtime.CompilerServices;



	public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction {

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public double[][] computeRanges(RealType[] rtarr) {
			try {
				// When the flag is true, argument writing and result reading all happen inside
				// this single invoke.
				if (RemoteFunctionImpl_Stub.useNewInvoke) {
					object ret = this.@ref.invoke(this, RemoteFunctionImpl_Stub.method_computeRanges_3, new object[] {rtarr}, 8110765144350866332L);
					return (double[][])ret;
				}
				// Older path: the operation number picks the server method, and interfaceHash must
				// match the server side.
				java.rmi.server.RemoteCall call = this.@ref.newCall(this, RemoteFunctionImpl_Stub.operations, 29, RemoteFunctionImpl_Stub.interfaceHash);
				try {
					java.io.ObjectOutput @out = call.getOutputStream();
					// The whole array is written as one object, and a write failure becomes
					// MarshalException before the call is sent.
					@out.writeObject(rtarr);
				} catch (java.io.IOException e) {
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				// Sends the call and waits, so the reply stream can be read only after this
				// returns.
				this.@ref.invoke(call);
				double[][] result;
				try {
					java.io.ObjectInput @in = call.getInputStream();
					result = (double[][])@in.readObject();
				} catch (java.io.IOException e) {
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				} catch (java.lang.ClassNotFoundException e) {
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				} finally {
					// done runs whether the read succeeds or fails, which frees the call.
					this.@ref.done(call);
				}
				return result;
			} catch (java.lang.RuntimeException) {
				throw;
			} catch (java.rmi.RemoteException) {
				throw;
			} catch (VisADException) {
				throw;
			} catch (java.lang.Exception e) {
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}



		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public Data cos() {
			try {
				if (RemoteFunctionImpl_Stub.useNewInvoke) {
					// cos takes no arguments, so null is passed where computeRanges passes an
					// array.
					object ret = this.@ref.invoke(this, RemoteFunctionImpl_Stub.method_cos_1, null, -5504528694870025732L);
					return (Data)ret;
				}
				java.rmi.server.RemoteCall call = this.@ref.newCall(this, RemoteFunctionImpl_Stub.operations, 30, RemoteFunctionImpl_Stub.interfaceHash);
				// With nothing to write, the call is invoked as soon as it is created.
				this.@ref.invoke(call);
				Data result;
				try {
					java.io.ObjectInput @in = call.getInputStream();
					result = (Data)@in.readObject();
				} catch (java.io.IOException e) {
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				} catch (java.lang.ClassNotFoundException e) {
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				} finally {
					this.@ref.done(call);
				}
				return result;
			} catch (java.lang.RuntimeException) {
				throw;
			} catch (java.rmi.RemoteException) {
				throw;
			} catch (VisADException) {
				throw;
			} catch (java.lang.Exception e) {
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

	}



}
