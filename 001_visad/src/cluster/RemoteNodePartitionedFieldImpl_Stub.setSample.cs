/*
 * Forwards four setSample overloads to a remote partitioned field over Java RMI. Each overload
 * checks the shared static useNewInvoke flag and takes one of two paths. One is a single invoke
 * with a method object, an array of boxed arguments and a per-method hash. The other opens a call
 * with an operation number and the interface hash, writes the arguments to its stream, invokes it
 * and then releases it with done. Runtime, remote and VisAD exceptions reach the caller unchanged,
 * and any other java.lang.Exception is wrapped in UnexpectedException.
 */
using System;
namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
	{
		/// <summary>
		/// Sets the sample at index i to d on the remote field. Nothing is returned, so the call
		/// completes when the remote invocation returns or throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void setSample(int i, global::visad.Data d)
		{
			try {
				if (global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.useNewInvoke) {
					// Newer invocation path. The method object method_setSample_1 and the long hash identify
					// this remote method to the server, so the hash must match the server's
					// signature for setSample(int, Data). The int is boxed because invoke takes an
					// object array.
					this.@ref.invoke(this, global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.method_setSample_1, new object[] { new global::java.lang.Integer(i), d }, -3559293615099198975L);
				}
				else {
					// Operation number 102 picks this overload's entry in the shared operations
					// table, and interfaceHash must match the receiving side. The four overloads
					// use 102 to 105, in the order they appear here.
					global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.operations, 102, global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.interfaceHash);
					try {
						global::java.io.ObjectOutput output = call.getOutputStream();
						// The receiving side reads the arguments back in the order they were
						// written, so the int must come before the Data object.
						output.writeInt(i);
						output.writeObject(d);
					}
					catch (global::java.io.IOException ex) {
						// MarshalException is itself a RemoteException, so the outer
						// RemoteException clause rethrows it as is instead of wrapping it.
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					this.@ref.invoke(call);
					// done follows a successful invoke to release the call's resources.
					this.@ref.done(call);
				}
			}
			catch (global::java.lang.RuntimeException) {
				// The catch clauses are tried in order, so the final clause only sees checked
				// exceptions that are neither RemoteException nor VisADException.
				throw;
			}
			catch (global::java.rmi.RemoteException) {
				throw;
			}
			catch (global::visad.VisADException) {
				throw;
			}
			catch (global::java.lang.Exception ex) {
				// Wrapping keeps the method within its declared exceptions, RemoteException and
				// VisADException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		/// <summary>
		/// Same as the index overload, but also passes the flag b to the remote method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void setSample(int i, global::visad.Data d, bool b)
		{
			try {
				if (global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.useNewInvoke) {
					// The flag is passed as the shared Boolean.TRUE or Boolean.FALSE instance
					// because invoke needs boxed objects. method_setSample_2 and its hash must match
					// setSample(int, Data, boolean).
					this.@ref.invoke(this, global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.method_setSample_2, new object[] { new global::java.lang.Integer(i), d, b ? global::java.lang.Boolean.TRUE : global::java.lang.Boolean.FALSE }, -9176874336846868924L);
				}
				else {
					// Operation 103 is setSample(int, Data, boolean).
					global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.operations, 103, global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.interfaceHash);
					try {
						global::java.io.ObjectOutput output = call.getOutputStream();
						output.writeInt(i);
						output.writeObject(d);
						// The boolean is written last, matching the parameter order.
						output.writeBoolean(b);
					}
					catch (global::java.io.IOException ex) {
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					this.@ref.invoke(call);
					this.@ref.done(call);
				}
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

		/// <summary>
		/// Addresses the sample by a RealTuple domain value instead of an integer index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void setSample(global::visad.RealTuple rt, global::visad.Data d)
		{
			try {
				if (global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.useNewInvoke) {
					// Both arguments are already objects, so no boxing is needed.
					// method_setSample_3 and its hash must match setSample(RealTuple, Data).
					this.@ref.invoke(this, global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.method_setSample_3, new object[] { rt, d }, 6698308466432541965L);
				}
				else {
					// Operation 104 is setSample(RealTuple, Data).
					global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.operations, 104, global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.interfaceHash);
					try {
						global::java.io.ObjectOutput output = call.getOutputStream();
						// Both the tuple and the value go through writeObject, so each must be
						// serializable for marshalling to succeed. An IOException here becomes a
						// MarshalException.
						output.writeObject(rt);
						output.writeObject(d);
					}
					catch (global::java.io.IOException ex) {
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					this.@ref.invoke(call);
					this.@ref.done(call);
				}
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

		/// <summary>
		/// The RealTuple-keyed overload that also passes the flag b.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void setSample(global::visad.RealTuple rt, global::visad.Data d, bool b)
		{
			try {
				if (global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.useNewInvoke) {
					// Same boxing of the flag as the index overload. method_setSample_4 and its hash belong to
					// setSample(RealTuple, Data, boolean).
					this.@ref.invoke(this, global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.method_setSample_4, new object[] { rt, d, b ? global::java.lang.Boolean.TRUE : global::java.lang.Boolean.FALSE }, 8008187387382464037L);
				}
				else {
					// Operation 105 is setSample(RealTuple, Data, boolean), the last of this
					// group.
					global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.operations, 105, global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.interfaceHash);
					try {
						global::java.io.ObjectOutput output = call.getOutputStream();
						output.writeObject(rt);
						output.writeObject(d);
						// The write order is rt, d, then b, matching the parameter order read on
						// the receiving side.
						output.writeBoolean(b);
					}
					catch (global::java.io.IOException ex) {
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					this.@ref.invoke(call);
					this.@ref.done(call);
				}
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
				// As in the other overloads, only checked exceptions outside the declared set are
				// wrapped here.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
