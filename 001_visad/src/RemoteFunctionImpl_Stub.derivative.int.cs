/*
 * Sends a derivative request for a remote function over Java RMI and returns the resulting Data.
 * If useNewInvoke is set, a single invoke call does the whole exchange. Otherwise the code opens a
 * call, writes the argument, invokes it, reads back the returned object and then releases the
 * call.
 */
using System;

using IKVM.Attributes;
using IKVM.Runtime;

namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		// It implements the `derivative` method of the `RemoteFunction` interface.
		[IKVM.Attributes.ThrowsAttribute(new [] { "java.rmi.RemoteException", "visad.VisADException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Data derivative(int i)
		{
			try
			{
				if (useNewInvoke)
				{
					// On this path the int argument is boxed as an Integer, and the long value
					// identifies the method to the remote side.
					return (Data)@ref.invoke(this, method_derivative_1, new object[] { new java.lang.Integer(i) }, 7900248624068969209L);
				}
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 35, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// On the call-based path the argument is written as a raw int, unlike the
					// boxed form above.
					objectOutput.writeInt(i);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				try
				{
					object obj;
					try
					{
						java.io.ObjectInput objectInput = remoteCall.getInputStream();
						obj = (object)objectInput.readObject();
					}
					catch (java.io.IOException ex2)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
					}
					catch (java.lang.ClassNotFoundException ex3)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", ex3);
					}
					return (Data)(object)obj;
				}
				finally
				{
					// Runs even when reading the result throws, so the call is always released.
					@ref.done(remoteCall);
				}
			}
			catch (java.rmi.RemoteException ex8)
			{
				throw (System.Exception)ex8;
			}
			catch (VisADException ex9)
			{
				throw (System.Exception)ex9;
			}
			catch (java.lang.RuntimeException ex10)
			{
				throw (System.Exception)ex10;
			}
			catch (java.lang.Exception ex11)
			{
				// Any other checked exception is wrapped, so callers only see RemoteException,
				// VisADException or unchecked exceptions.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex11);
			}
		}
	}
}
