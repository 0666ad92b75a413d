/*
 * Forwards a remainder call on a remote field to its server over Java RMI, sending the argument
 * and returning the resulting Data. A static flag picks the invocation path: either a single
 * invoke keyed by a method hash, or an older call object built from an operations table, an
 * operation index and an interface hash. Runtime, remote and VisAD exceptions pass through
 * unchanged, and any other checked exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.rmi;
using java.rmi.server;

namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data remainder(Data d)
		{
			try
			{
				if (RemoteFieldImpl_Stub.useNewInvoke)
				{
					object result = @ref.invoke(this, RemoteFieldImpl_Stub.method_remainder_1, new object[]
					{
						d
					}, -7097280619380412791L);
					return (Data)result;
				}
				// Index 90 in the operations table selects remainder for the older call path.
				RemoteCall remoteCall = @ref.newCall(this, RemoteFieldImpl_Stub.operations, 90, RemoteFieldImpl_Stub.interfaceHash);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(d);
				}
				catch (IOException e)
				{
					throw new MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(remoteCall);
				Data data;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					data = (Data)inputStream.readObject();
				}
				catch (IOException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				catch (ClassNotFoundException e2)
				{
					throw new UnmarshalException("error unmarshalling return", e2);
				}
				finally
				{
					// Releases the call whether reading the result succeeds or throws.
					@ref.done(remoteCall);
				}
				return data;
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
			catch (java.lang.Exception ex)
			{
				// Only checked exceptions that remainder does not declare reach this point.
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
