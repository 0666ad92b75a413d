/*
 * Forwards a computeRanges call with a shadow type and an int to a remote object over Java RMI and
 * returns the DataShadow sent back. When useNewInvoke is set, one invoke on the remote reference
 * carries the method, boxed arguments and a method hash; otherwise a call is opened, arguments are
 * written, the call runs, the result is read and the call is released.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public DataShadow computeRanges(ShadowType st, int i)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int is boxed as java.lang.Integer because invoke takes an object array.
					object obj3 = @ref.invoke(this, method_computeRanges_1, new object[2]
					{
						st,
						new java.lang.Integer(i)
					}, -3219905167147124713L);
					return (DataShadow)obj3;
				}
				else
				{
					java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 27, interfaceHash);
					try
					{
						java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
						objectOutput.writeObject(st);
						// Arguments are written in the order the receiving side reads them.
						objectOutput.writeInt(i);
					}
					catch (java.io.IOException obj)
					{
						throw new java.rmi.MarshalException("error marshalling arguments", obj);
					}
					@ref.invoke(remoteCall);
					try
					{
						java.io.ObjectInput objectInput = remoteCall.getInputStream();
						DataShadow val2 = (DataShadow)objectInput.readObject();
						return val2;
					}
					catch (java.io.IOException obj2)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", obj2);
					}
					catch (java.lang.ClassNotFoundException obj4)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", obj4);
					}
					finally
					{
						// Runs in finally so the call is released even when reading the result
						// fails.
						@ref.done(remoteCall);
					}
				}
			}
			catch (java.rmi.RemoteException val)
			{
				throw val;
			}
			catch (java.lang.RuntimeException val4)
			{
				throw val4;
			}
			catch (VisADException val7)
			{
				throw val7;
			}
			catch (java.lang.Exception val5)
			{
				// Undeclared checked exceptions are wrapped, so callers see only RemoteException,
				// VisADException or unchecked exceptions.
				throw new java.rmi.UnexpectedException("undeclared checked exception", val5);
			}
		}
	}
}
