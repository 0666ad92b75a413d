/*
 * Forwards an add call to a remote Function over Java RMI and returns the Data the server sends
 * back. It uses either the single-call invoke protocol or the older stream protocol, which writes
 * the argument and then reads the result. Only declared exception types pass through unchanged.
 */
using System;
using System.Runtime.CompilerServices;

#nullable enable
namespace visad{
public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction{
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[]{ "java.rmi.RemoteException", "visad.VisADException" })]
	public Data? add(Data d){
		try{
			if(useNewInvoke){
				// Newer protocol: the method object method_add_1 plus the long method hash identify add on
				// the server, so no operation number or stream handling is needed here.
				object? obj = @ref.invoke(this, method_add_1, new object?[1]{
					d
				}, -3842694269792816553L);
				return (Data?)obj;
			}
			// Older protocol: operation index 6 in operations, together with interfaceHash, tells
			// the server which method is called.
			java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 6, interfaceHash);
			try{
				java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
				objectOutput.writeObject(d);
			}
			catch(java.io.IOException iOException){
				throw new global::java.rmi.MarshalException("error marshalling arguments", iOException);
			}
			// The argument must be fully written before this call, which sends the request and
			// waits for the reply.
			@ref.invoke(remoteCall);
			Data? data2;
			try{
				java.io.ObjectInput objectInput = remoteCall.getInputStream();
				data2 = (Data?)objectInput.readObject();
			}
			catch(java.io.IOException iOException){
				throw new global::java.rmi.UnmarshalException("error unmarshalling return", iOException);
			}
			catch(global::java.lang.ClassNotFoundException ex){
				throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
			}
			finally{
				// Releases the call even when reading the result fails.
				@ref.done(remoteCall);
			}
			return data2;
		}
		catch(global::java.lang.RuntimeException){
			throw;
		}
		catch(global::java.rmi.RemoteException){
			throw;
		}
		catch(VisADException){
			throw;
		}
		catch(global::java.lang.Exception ex){
			// Any other checked exception is not declared by add, so it is wrapped instead of
			// rethrown.
			throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
		}
	}
}
}
