/*
 * Forwards a max call to a remote function over Java RMI and returns the Data the server sends
 * back. It uses the single-call invoke when useNewInvoke is set, and the older call-object
 * protocol otherwise.
 */
namespace visad
{
	using global::System;

	public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		[IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data max(Data d)
		{
			try
			{
				if (useNewInvoke)
				{
					object ret = ((java.rmi.server.RemoteRef)@ref).invoke((java.rmi.Remote)(object)this, method_max_1, new object[] { d }, 8373913580134036534L);
					return (Data)ret;
				}

				// In the older protocol, the operation index and interface hash select the remote
				// method. Writing the argument, invoking, reading the result and calling done must
				// happen in this order.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 62, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					output.writeObject(d);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}

				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					result = (Data)input.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// done runs even when reading the result fails, so the call is always
					// released.
					@ref.done(call);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				// Any other checked exception is wrapped, so callers only see the exceptions that
				// max declares.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
