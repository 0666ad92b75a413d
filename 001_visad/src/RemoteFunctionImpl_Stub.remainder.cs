/*
 * Forwards a remainder request to a remote Function over Java RMI and returns the Data it sends
 * back. Depending on useNewInvoke, it either makes one invoke call with the argument array, or
 * runs the stepwise call: open a call for operation 72, write the argument, invoke, read the
 * result, release the call.
 */
namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data remainder(global::visad.Data d)
		{
			try
			{
				if (useNewInvoke)
				{
					object ret = this.@ref.invoke(this, global::visad.RemoteFunctionImpl_Stub.method_remainder_1, new object[1] { d }, -7097280619380412791L);
					return (global::visad.Data)ret;
				}
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, global::visad.RemoteFunctionImpl_Stub.operations, 72, interfaceHash);
				try
				{
					global::java.io.ObjectOutput obj = call.getOutputStream();
					// A failure while writing the argument becomes a MarshalException.
					obj.writeObject(d);
				}
				catch (global::java.io.IOException ___ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ___ex);
				}
				this.@ref.invoke(call);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					result = (global::visad.Data)input.readObject();
				}
				catch (global::java.io.IOException ___ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ___ex);
				}
				catch (global::java.lang.ClassNotFoundException ___ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ___ex);
				}
				finally
				{
					// Runs whether reading the result succeeds or fails, so the call is always
					// released.
					this.@ref.done(call);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Unchecked and declared exceptions are rethrown as they are, so only other
				// checked exceptions reach the final wrapping catch.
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
			catch (global::java.lang.Exception ___ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ___ex);
			}
		}
	}
}
