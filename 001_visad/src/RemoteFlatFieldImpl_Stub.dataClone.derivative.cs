/*
 * Forwards dataClone and derivative from a local client to a remote flat field over Java RMI and
 * returns the object each call sends back. When the shared useNewInvoke flag is set, each method
 * makes one RemoteRef.invoke call with a method object and its argument array. Otherwise it takes
 * the older path: newCall, write the arguments, invoke, read the result, then done. Runtime and
 * remote exceptions pass through unchanged, and other checked exceptions are wrapped.
 */
using System;
namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : global::java.rmi.server.RemoteStub, visad.Thing, visad.Data, global::java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.FlatFieldIface, visad.RemoteData, visad.RemoteFunction, visad.RemoteField, visad.RemoteFlatField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException" })]
		public object dataClone()
		{
			try
			{
				if (global::visad.RemoteFlatFieldImpl_Stub.useNewInvoke)
				{
					// dataClone takes no parameters, so it passes null for the argument array, and
					// the result goes back uncast as object.
					object obj = this.@ref.invoke(this, global::visad.RemoteFlatFieldImpl_Stub.method_dataClone_1, null, 5458840596250857495L);
					return obj;
				}
				// Operation index 36 and interfaceHash pick this method out of the shared
				// operations table, so they must line up with that table's order.
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, global::visad.RemoteFlatFieldImpl_Stub.operations, 36, global::visad.RemoteFlatFieldImpl_Stub.interfaceHash);
				this.@ref.invoke(call);
				object result;
				try
				{
					global::java.io.ObjectInput inputStream = call.getInputStream();
					result = inputStream.readObject();
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (global::java.lang.ClassNotFoundException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// done runs in finally, so the call is released even when reading the result
					// throws.
					this.@ref.done(call);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::java.lang.Exception cause)
			{
				// Checked exceptions that dataClone does not declare come back as
				// UnexpectedException, with the original kept as the cause.
				string msg = "undeclared checked exception";
				throw new global::java.rmi.UnexpectedException(msg, cause);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data derivative(int i)
		{
			try
			{
				if (global::visad.RemoteFlatFieldImpl_Stub.useNewInvoke)
				{
					// The argument array holds objects, so the int index is boxed with
					// Integer.valueOf.
					object obj = this.@ref.invoke(this, global::visad.RemoteFlatFieldImpl_Stub.method_derivative_1, new object[]
					{
						global::java.lang.Integer.valueOf(i)
					}, 7900248624068969209L);
					return (global::visad.Data)obj;
				}
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, global::visad.RemoteFlatFieldImpl_Stub.operations, 37, global::visad.RemoteFlatFieldImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput outputStream = call.getOutputStream();
					// The index is written as a raw int, and it must be written before
					// invoke(call) sends the request.
					outputStream.writeInt(i);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				this.@ref.invoke(call);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput inputStream = call.getInputStream();
					// A reply that is not Data makes this cast throw ClassCastException, a runtime
					// exception that is rethrown unwrapped.
					result = (global::visad.Data)inputStream.readObject();
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (global::java.lang.ClassNotFoundException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					this.@ref.done(call);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception cause)
			{
				string msg = "undeclared checked exception";
				throw new global::java.rmi.UnexpectedException(msg, cause);
			}
		}
	}
}
