/*
 * Forwards floor(i1, i2) to a remote data object and returns the Data it sends back. It does this
 * either with one invoke that takes boxed arguments or, when useNewInvoke is false, by writing the
 * arguments to a call stream, running the call and reading the reply.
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
using visad;
using visad.cluster;

namespace visad.cluster
{
	public sealed partial class RemoteClusterDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, RemoteClusterData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data floor(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_floor_2, new object[]
					{
						new Integer(i1),
						new Integer(i2)
					}, 1872165796565370308L);
					return (Data)obj;
				}
				RemoteCall remoteCall = @ref.newCall(this, operations, 41, interfaceHash);
				try
				{
					ObjectOutput objectOutput = remoteCall.getOutputStream();
					// The arguments are written in this order, and the receiving side must read
					// them in the same order.
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					ObjectInput objectInput = remoteCall.getInputStream();
					Data result2 = (Data)objectInput.readObject();
					result = result2;
				}
				catch (IOException ex2)
				{
					throw new UnmarshalException("error unmarshalling return", ex2);
				}
				catch (ClassNotFoundException ex3)
				{
					throw new UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					// This runs whether reading the reply succeeded or failed, so the call is
					// released after every invoke.
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (RuntimeException arg)
			{
				throw arg;
			}
			catch (RemoteException arg2)
			{
				throw arg2;
			}
			catch (VisADException arg3)
			{
				throw arg3;
			}
			catch (java.lang.Exception ex4)
			{
				// Declared exceptions are rethrown unchanged above, so only other checked
				// exceptions reach here and get wrapped.
				throw new UnexpectedException("undeclared checked exception", ex4);
			}
		}
	}
}
