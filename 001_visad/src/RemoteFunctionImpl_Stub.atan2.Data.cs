/*
 * Forwards atan2 to a remote Function over Java RMI: it sends the argument Data, waits for the
 * remote result and returns it, turning transport failures into RMI exception types.
 */
using System;
namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteFunction
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public global::visad.Data atan2(global::visad.Data d)
		{
			try
			{
				// When set, one invoke call handles the argument, the result and the cleanup;
				// otherwise the call-object protocol below does each step by hand.
				if (useNewInvoke)
				{
					object invoked = @ref.invoke(this, method_atan2_1, new object[]{d}, -3760034453392252002L);
					return (global::visad.Data)invoked;
				}
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 16, interfaceHash);
				try
				{
					global::java.io.ObjectOutput output = call.getOutputStream();
					output.writeObject(d);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				// Sends the call and waits for the reply; done must follow once the result is
				// read, and the finally makes sure it runs even when reading fails.
				@ref.invoke(call);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					result = (global::visad.Data)input.readObject();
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
					@ref.done(call);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Runtime and declared exceptions pass through unchanged; any other checked
				// exception is wrapped as UnexpectedException.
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
			catch (global::java.lang.Exception e)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
