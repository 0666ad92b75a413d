/*
 * Forwards a two-int floor call to a remote field object over Java RMI and returns the Data it
 * sends back. The useNewInvoke flag picks either the reflective invoke path or the older
 * stream-based call protocol; on both paths, undeclared checked exceptions are wrapped before
 * leaving the method.
 */
namespace visad.cluster {
	#region Imports
	
	using global::System;
	using global::System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	
	#endregion
	
	#region Class RemoteClientFieldImpl_Stub
	
	public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField {
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public Data floor(int i1, int i2) {
			try {
				if (useNewInvoke) {
					java.rmi.server.RemoteRef remoteRef = @ref;
					RemoteClientFieldImpl_Stub stub = this;
					java.lang.reflect.Method method = method_floor_2;
					object[] args = new object[2];
					// The ints are boxed as java.lang.Integer because invoke takes its arguments
					// as an object array.
					args[0] = new java.lang.Integer(i1);
					args[1] = new java.lang.Integer(i2);
					object result = remoteRef.invoke((java.rmi.Remote) stub, method, args, 1872165796565370308L);
					return (Data) result;
				} else {
					// On this path the arguments are written to the call's stream by hand, in the
					// order i1 then i2.
					java.rmi.server.RemoteCall @call = @ref.newCall((java.rmi.server.RemoteObject) this, operations, 55, interfaceHash);
					try {
						java.io.ObjectOutput output = @call.getOutputStream();
						((java.io.DataOutput) output).writeInt(i1);
						((java.io.DataOutput) output).writeInt(i2);
					} catch (java.io.IOException e) {
						throw new java.rmi.MarshalException("error marshalling arguments", (java.lang.Exception) e);
					}
					@ref.invoke(@call);
					Data result;
					try {
						java.io.ObjectInput input = @call.getInputStream();
						result = (Data) input.readObject();
					} catch (java.io.IOException e) {
						throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception) e);
					} catch (java.lang.ClassNotFoundException e) {
						throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception) e);
					} finally {
						// done runs in finally, so the call is released whether reading the result
						// succeeds or throws.
						@ref.done(@call);
					}
					
					return result;
				}
			} catch (java.lang.RuntimeException) {
				throw;
			} catch (java.rmi.RemoteException) {
				throw;
			} catch (VisADException) {
				throw;
			} catch (java.lang.Exception e) {
				// Runtime, Remote and VisAD exceptions were rethrown unchanged above, so only
				// other checked exceptions reach this wrapper.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
	
	#endregion
}
