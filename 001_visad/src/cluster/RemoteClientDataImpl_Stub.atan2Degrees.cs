/*
 * Client-side RMI stub call that sends one Data argument to a remote object and returns the Data
 * it replies with. When useNewInvoke is set, a single reflective invoke does the whole round trip;
 * otherwise the older call protocol writes the argument, invokes, reads the result and releases
 * the call. Declared exceptions pass through unchanged.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : java.rmi.server.RemoteStub, RemoteClientData
	{
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Data atan2Degrees(Data d)
		{
			try
			{
				if (RemoteClientDataImpl_Stub.useNewInvoke)
				{
					// The long constant is the method hash the server uses to find atan2Degrees;
					// it must stay paired with method_atan2Degrees_1.
					object result = this.@ref.invoke(this, RemoteClientDataImpl_Stub.method_atan2Degrees_1, new object[]
					{
						d
					}, -3200297687862905739L);
					return (Data)result;
				}
				// In the older protocol, operation number 18 identifies atan2Degrees to the
				// server, together with the interface hash.
				java.rmi.server.RemoteCall call = this.@ref.newCall(this, RemoteClientDataImpl_Stub.operations, 18, RemoteClientDataImpl_Stub.interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					output.writeObject(d);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(call);
				Data value;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					value = (Data)input.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Releases the call even when reading the reply fails.
					this.@ref.done(call);
				}
				return value;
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
			catch (java.lang.Exception ex)
			{
				// Any other checked exception isn't declared by this method, so it is wrapped.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
