/*
 * Forwards a computeRanges call with a ShadowType and an int to a remote object over Java RMI, and
 * returns the DataShadow the server sends back. It uses either the newer invoke call, which takes
 * a method object and a method hash, or the older call protocol, which takes an operation number
 * and an interface hash.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException", 
			"visad.VisADException"
		})]
		public DataShadow computeRanges(ShadowType st, int i)
		{
			try
			{
				// useNewInvoke selects the call that identifies the method by its hash rather than
				// by its operation number.
				if (useNewInvoke)
				{
					// The int is boxed as Integer because this invoke takes an object array.
					object returned = this.@ref.invoke(this, method_computeRanges_1, new object[]
					{
						st, 
						new Integer(i)
					}, -3219905167147124713L);
					return (DataShadow)returned;
				}
				// Operation number 27 and interfaceHash must match the server side's operation
				// table.
				RemoteCall remoteCall = this.@ref.newCall(this, operations, 27, interfaceHash);
				try
				{
					ObjectOutput output = remoteCall.getOutputStream();
					output.writeObject(st);
					// Arguments are written in the order the server reads them.
					output.writeInt(i);
				}
				catch (IOException marshalError)
				{
					throw new MarshalException("error marshalling arguments", marshalError);
				}
				this.@ref.invoke(remoteCall);
				try
				{
					ObjectInput input = remoteCall.getInputStream();
					DataShadow result = (DataShadow)input.readObject();
					return result;
				}
				catch (IOException readError)
				{
					throw new UnmarshalException("error unmarshalling return", readError);
				}
				catch (ClassNotFoundException classError)
				{
					throw new UnmarshalException("error unmarshalling return", classError);
				}
				finally
				{
					// done runs even when unmarshalling fails, so the call is finished either way.
					this.@ref.done(remoteCall);
				}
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
			catch (java.lang.Exception unexpected)
			{
				// Other checked exceptions are wrapped, so only RuntimeException, RemoteException
				// and VisADException escape unwrapped.
				throw new UnexpectedException("undeclared checked exception", unexpected);
			}
		}
	}
}
