/*
 * Client-side Java RMI proxy for two remote methods that return visad.Data: cos, which takes two
 * ints, and cosDegrees, which takes none. The shared useNewInvoke flag picks the protocol. When it
 * is set, the call goes through RemoteRef.invoke with a Method object and a per-method hash.
 * Otherwise it uses the newCall, invoke and done sequence, identified by an operation index and
 * interfaceHash. Runtime, remote and VisAD exceptions propagate unchanged, and any other exception
 * is wrapped in UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using cli = System;

namespace visad.cluster {
	#line hidden

	public sealed partial class RemoteClientTupleImpl_Stub : java.rmi.server.RemoteStub {
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException", 
			"visad.VisADException"})]
		public global::visad.Data cos(int i1, int i2) {
			try {
				if (visad.cluster.RemoteClientTupleImpl_Stub.useNewInvoke) {
					// invoke takes an object array, so both ints are boxed as java.lang.Integer;
					// the long literal is the hash that identifies this method to the server.
					object result = base.@ref.invoke(((global::java.rmi.Remote)(this)), global::visad.cluster.RemoteClientTupleImpl_Stub.method_cos_2, new object[] {
						new global::java.lang.Integer(i1), 
						new global::java.lang.Integer(i2)}, -1949408528764650179L);
					return (global::visad.Data)result;
				}
				// Index 32 selects this method's entry in the shared operations table for the
				// older protocol.
				global::java.rmi.server.RemoteCall call = base.@ref.newCall((global::java.rmi.server.RemoteObject)(this), global::visad.cluster.RemoteClientTupleImpl_Stub.operations, 32, global::visad.cluster.RemoteClientTupleImpl_Stub.interfaceHash);
				try {
					// The ints are written raw in parameter order, so the receiving side must read
					// them in that same order.
					global::java.io.ObjectOutput output = call.getOutputStream();
					((global::java.io.DataOutput)(output)).writeInt(i1);
					((global::java.io.DataOutput)(output)).writeInt(i2);
				} catch (global::java.io.IOException marshalError) {
					// A write failure is reported as MarshalException before the call is invoked.
					throw new global::java.rmi.MarshalException("error marshalling arguments", marshalError);
				}
				base.@ref.invoke(call);
				global::visad.Data returnValue;
				try {
					global::java.io.ObjectInput input = call.getInputStream();
					// The result is deserialized and cast, and a class that cannot be loaded is
					// reported as an unmarshalling error.
					returnValue = ((global::visad.Data)(input.readObject()));
				} catch (global::java.io.IOException readError) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", readError);
				} catch (global::java.lang.ClassNotFoundException classError) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", classError);
				} finally {
					// Running done in finally releases the call even when reading the result
					// throws.
					base.@ref.done(call);
				}
				return returnValue;
			} catch (global::java.lang.RuntimeException) {
				throw;
			} catch (global::java.rmi.RemoteException) {
				throw;
			} catch (global::visad.VisADException) {
				throw;
			} catch (global::java.lang.Exception unexpected) {
				// Only exceptions outside the declared set reach here.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException", 
			"visad.VisADException"})]
		public global::visad.Data cosDegrees() {
			try {
				if (visad.cluster.RemoteClientTupleImpl_Stub.useNewInvoke) {
					// A null argument array matches the empty parameter list.
					object result = base.@ref.invoke(((global::java.rmi.Remote)(this)), global::visad.cluster.RemoteClientTupleImpl_Stub.method_cosDegrees_1, null, -7709086004114517520L);
					return (global::visad.Data)result;
				}
				// Index 33; nothing is written to the output stream because there are no
				// arguments.
				global::java.rmi.server.RemoteCall call = base.@ref.newCall((global::java.rmi.server.RemoteObject)(this), global::visad.cluster.RemoteClientTupleImpl_Stub.operations, 33, global::visad.cluster.RemoteClientTupleImpl_Stub.interfaceHash);
				base.@ref.invoke(call);
				global::visad.Data returnValue;
				try {
					global::java.io.ObjectInput input = call.getInputStream();
					returnValue = ((global::visad.Data)(input.readObject()));
				} catch (global::java.io.IOException readError) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", readError);
				} catch (global::java.lang.ClassNotFoundException classError) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", classError);
				} finally {
					base.@ref.done(call);
				}
				return returnValue;
			} catch (global::java.lang.RuntimeException) {
				throw;
			} catch (global::java.rmi.RemoteException) {
				throw;
			} catch (global::visad.VisADException) {
				throw;
			} catch (global::java.lang.Exception unexpected) {
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected);
			}
		}
	}
}
