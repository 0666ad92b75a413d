/*
 * Sends evaluate(Real) to a remote function and returns the Data it yields. When useNewInvoke is
 * set, a single invoke call carries the argument and a method hash; otherwise the call is built
 * step by step: open it, write the argument, invoke, read the result, then release the call.
 */
namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data evaluate(global::visad.Real r)
		{
			try
			{
				if (global::visad.RemoteFunctionImpl_Stub.useNewInvoke)
				{
					object obj = @ref.invoke(this, global::visad.RemoteFunctionImpl_Stub.method_evaluate_1, new object[] { r }, -6325519466348404014L);
					return (global::visad.Data)obj;
				}
				// Operation index 42 and the interface hash tell the remote side which method to
				// run.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, global::visad.RemoteFunctionImpl_Stub.operations, 42, global::visad.RemoteFunctionImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput output = remoteCall.getOutputStream();
					output.writeObject((object)r);
				}
				catch (global::java.io.IOException ex)
				{
					// Failing to write the argument aborts the call before anything is sent.
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput input = remoteCall.getInputStream();
					result = (global::visad.Data)input.readObject();
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex2)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				finally
				{
					// Running done in finally releases the call even when reading the result
					// throws.
					@ref.done(remoteCall);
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
			catch (global::java.lang.Exception exception)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
