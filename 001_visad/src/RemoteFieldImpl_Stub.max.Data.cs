/*
 * Forwards a max call for a remote field to its server over Java RMI and returns the Data the
 * server sends back. A shared static flag picks the protocol: either one invoke call with a method
 * object and hash, or a stream-based call where the argument is written and the result is read by
 * hand.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using visad;

namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data max(Data d)
		{
			object obj;
			try
			{
				if (RemoteFieldImpl_Stub.useNewInvoke)
				{
					obj = base.@ref.invoke(this, RemoteFieldImpl_Stub.method_max_1, new object[]
					{
						d
					}, 8373913580134036534L);
					return (Data)obj;
				}
				// The call is chosen by operation index 80 in the shared operations table plus the
				// interface hash, so both must match the server's skeleton.
				RemoteCall remoteCall = base.@ref.newCall(this, RemoteFieldImpl_Stub.operations, 80, -1171083647592229582L);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(d);
				}
				catch (IOException ex2)
				{
					throw new MarshalException("error marshalling arguments", ex2);
				}
				base.@ref.invoke(remoteCall);
				Data result;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (IOException ex4)
				{
					throw new UnmarshalException("error unmarshalling return", ex4);
				}
				catch (ClassNotFoundException ex5)
				{
					throw new UnmarshalException("error unmarshalling return", ex5);
				}
				finally
				{
					// Releases the call in every case, even when reading the result throws.
					base.@ref.done(remoteCall);
				}
				return result;
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex9)
			{
				// Any other checked exception is wrapped, so callers only ever see the declared
				// exception types.
				throw new UnexpectedException("undeclared checked exception", ex9);
			}
		}
	}
}
