/*
 * Forwards a min call on a remote function to its server over Java RMI and returns the
 * deserialized Data result, using either the single-call invoke path or the older call-stream
 * protocol.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 109, 114, 219, 436, 465

namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data min(Data d)
		{
			try
			{
				// useNewInvoke selects the protocol; the long constant identifies this method to
				// the server.
				if (useNewInvoke)
				{
					object ret = @ref.invoke(this, method_min_1, new object[] { d }, 7740972018211642196L);
					return (Data) ret;
				}

				// Operation index 64 and interfaceHash select min in the older protocol's
				// operation table.
				global::java.rmi.server.RemoteCall call = @ref.newCall((global::java.rmi.server.RemoteObject) this, operations, 64, interfaceHash);
				try
				{
					global::java.io.ObjectOutput output = call.getOutputStream();
					output.writeObject(d);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}

				@ref.invoke(call);

				Data result;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					result = (Data) input.readObject();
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
					// done releases the call even when unmarshalling fails, so it must stay in
					// finally.
					@ref.done(call);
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
			catch (VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				// Declared exception types pass through unchanged, while any other checked
				// exception is wrapped.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
