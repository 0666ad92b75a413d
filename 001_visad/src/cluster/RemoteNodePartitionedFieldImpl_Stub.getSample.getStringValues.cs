/*
 * Client-side RMI stub methods that forward getSample and getStringValues to a remote partitioned
 * field and return what the remote side sends back. The useNewInvoke flag picks one of two paths:
 * a single ref.invoke with a method object and hash, or a RemoteCall that writes arguments,
 * invokes, reads the result and then calls done. Checked exceptions other than RemoteException and
 * VisADException are wrapped in UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField {
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public Data getSample(int i) {
			try {
				if (useNewInvoke) {
					// The int index is boxed as a java.lang.Integer because this invoke form takes
					// its arguments as an object array.
					return (Data)@ref.invoke(this, method_getSample_1, new object[]{new java.lang.Integer(i)}, 6093607713125593905L);
				}
				// The older path names the remote operation by its index in operations, checked
				// against interfaceHash.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 68, interfaceHash);
				try {
					java.io.ObjectOutput output = call.getOutputStream();
					// The index is written as a raw int, so the remote side must read an int
					// first.
					output.writeInt(i);
				} catch (java.io.IOException e) {
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				// This sends the call and blocks until the reply arrives.
				@ref.invoke(call);
				Data result;
				try {
					java.io.ObjectInput input = call.getInputStream();
					result = (Data)input.readObject();
				} catch (java.io.IOException e) {
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				} catch (java.lang.ClassNotFoundException e) {
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				} finally {
					// Runs whether reading succeeds or fails, so the call is always released.
					@ref.done(call);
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
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public string[][] getStringValues() {
			try {
				if (useNewInvoke) {
					return (string[][])@ref.invoke(this, method_getStringValues_1, null, -8622647885107607514L);
				}
				// There are no arguments, so nothing is written before the call is invoked.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 69, interfaceHash);
				@ref.invoke(call);
				string[][] result;
				try {
					java.io.ObjectInput input = call.getInputStream();
					result = (string[][])input.readObject();
				} catch (java.io.IOException e) {
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				} catch (java.lang.ClassNotFoundException e) {
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				} finally {
					@ref.done(call);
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
