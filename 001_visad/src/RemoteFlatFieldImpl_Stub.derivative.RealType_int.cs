/*
 * Forwards a derivative request with a RealType and an int to a remote flat field over Java RMI
 * and returns the Function sent back. When useNewInvoke is set it makes one invoke call with a
 * method object and hash; otherwise it uses the older call stream, with operation index 39 and the
 * interface hash.
 */
using System;
using IKVM.Attributes;

namespace visad{
	public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField{

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { 
			"java.rmi.RemoteException", 
			"visad.VisADException" 
		})]
		public Function derivative(RealType rt, int i){
			try{
				if(useNewInvoke){
					// The int is boxed as java.lang.Integer because invoke takes an object array.
					object obj=@ref.invoke(this,method_derivative_3,new object[] { rt,new java.lang.Integer(i) },-6279329945106106288L);
					return (Function)obj;
				}
				java.rmi.server.RemoteCall call=@ref.newCall(this,operations,39,interfaceHash);
				try{
					java.io.ObjectOutput output=call.getOutputStream();
					// The order rt, then i, must match the order the server reads the arguments.
					output.writeObject(rt);
					output.writeInt(i);
				}catch(java.io.IOException ex){
					throw new java.rmi.MarshalException("error marshalling arguments",ex);
				}
				@ref.invoke(call);
				Function result;
				try{
					java.io.ObjectInput input=call.getInputStream();
					result=(Function)input.readObject();
				}catch(java.io.IOException ex){
					throw new java.rmi.UnmarshalException("error unmarshalling return",ex);
				}catch(java.lang.ClassNotFoundException ex){
					throw new java.rmi.UnmarshalException("error unmarshalling return",ex);
				}finally{
					// Releases the call even when reading the result fails.
					@ref.done(call);
				}
				return result;
			}catch(java.lang.RuntimeException){
				throw;
			}catch(java.rmi.RemoteException){
				throw;
			}catch(VisADException){
				throw;
			}catch(java.lang.Exception ex){
				throw new java.rmi.UnexpectedException("undeclared checked exception",ex);
			}
		}
	}
}
