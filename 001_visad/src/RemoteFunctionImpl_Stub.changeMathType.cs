/*
 * Forwards changeMathType to a remote object through the stub's remote reference and returns the
 * Data it sends back. The shared static useNewInvoke flag chooses between a single invoke that
 * carries the argument and the result, and a RemoteCall. The RemoteCall path writes the MathType,
 * invokes, reads the reply, then releases the call. Stream failures become marshal or unmarshal
 * exceptions.
 */
using System;

namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteFunction
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data changeMathType(global::visad.MathType mt)
		{
			try
			{
				if (visad.RemoteFunctionImpl_Stub.useNewInvoke)
				{
					object obj = @ref.invoke(this, visad.RemoteFunctionImpl_Stub.method_changeMathType_1, new object[]{mt}, -4403276985807835839L);
					return (Data)obj;
				}
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, visad.RemoteFunctionImpl_Stub.operations, 26, visad.RemoteFunctionImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput outputStream = call.getOutputStream();
					outputStream.writeObject(mt);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// Must come after the argument is written and before the result is read from the
				// call's input stream.
				@ref.invoke(call);
				Data result;
				try
				{
					global::java.io.ObjectInput inputStream = call.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Releases the call once invoke has returned, whether reading the result
					// succeeded or threw.
					@ref.done(call);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions are rethrown unchanged, so only other
				// checked exceptions get wrapped below.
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
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
