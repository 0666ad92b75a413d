/*
 * Forwards `remainder` and `removeReference` calls over Java RMI by way of the remote reference
 * `@ref`. When the shared flag `useNewInvoke` is set, each method makes one `invoke` call with a
 * method object and a fixed hash. Otherwise it opens a call with `newCall`, writes the arguments
 * to its stream, invokes it, and for `remainder` reads the returned `Data` back. Both methods map
 * failures onto the same set of declared exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
	{
        [MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data remainder(Data d, int i1, int i2)
		{
			try
			{
				// The flag picks the calling protocol, and with it whether the method object and
				// hash or the `operations` table and `interfaceHash` identify the call.
				if (visad.cluster.RemoteNodePartitionedFieldImpl_Stub.useNewInvoke)
				{
					// The object array holds only objects, so both ints are boxed as
					// `java.lang.Integer`.
					object obj = @ref.invoke(this, visad.cluster.RemoteNodePartitionedFieldImpl_Stub.method_remainder_2, new object[]
					{
						d,
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, 938781944621815841L);
					Data result = (Data)obj;
                    {
					    return result;
                    }
				}
				// Operation number 93 selects `remainder` in `operations`, and the arguments are
				// written in the order `d`, `i1`, `i2`.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, visad.cluster.RemoteNodePartitionedFieldImpl_Stub.operations, 93, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(d);
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					java.io.IOException ex2 = ex;
					throw new java.rmi.MarshalException("error marshalling arguments", ex2);
				}
				@ref.invoke(remoteCall);
				Data result2;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					// The cast throws if the reply is not a `Data`.
					result2 = (Data)objectInput.readObject();
				}
				catch (java.io.IOException ex)
				{
					java.io.IOException ex2 = ex;
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				catch (java.lang.ClassNotFoundException ex3)
				{
					java.lang.ClassNotFoundException ex4 = ex3;
					throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)ex4);
				}
				finally
				{
					// `done` sits in `finally`, so the call is released whether reading the reply
					// succeeds or fails.
					@ref.done(remoteCall);
				}
				return result2;
			}
			catch (java.lang.RuntimeException ex5)
			{
				java.lang.RuntimeException ex6 = ex5;
				throw ex6;
			}
			catch (java.rmi.RemoteException ex7)
			{
				java.rmi.RemoteException ex8 = ex7;
				throw ex8;
			}
			catch (VisADException ex9)
			{
				VisADException ex10 = ex9;
				throw ex10;
			}
			catch (java.lang.Exception ex11)
			{
				// This catch comes last: runtime, remote and `VisADException` errors were rethrown
				// unchanged above, and any other checked exception is wrapped here.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex11);
			}
		}
		
        [MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public void removeReference(ThingReference tr)
		{
			try
			{
				if (visad.cluster.RemoteNodePartitionedFieldImpl_Stub.useNewInvoke)
				{
					// The call returns no value, so the result of `invoke` is ignored.
					@ref.invoke(this, visad.cluster.RemoteNodePartitionedFieldImpl_Stub.method_removeReference_1, new object[]
					{
						tr
					}, -6013628563625396145L);
					return;
				}
				// Operation number 94 selects `removeReference`, with only `tr` written.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, visad.cluster.RemoteNodePartitionedFieldImpl_Stub.operations, 94, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(tr);
				}
				catch (java.io.IOException ex)
				{
					java.io.IOException ex2 = ex;
					throw new java.rmi.MarshalException("error marshalling arguments", ex2);
				}
				@ref.invoke(remoteCall);
				// There is no reply to read, so `done` follows `invoke` directly.
				@ref.done(remoteCall);
			}
			catch (java.lang.RuntimeException ex3)
			{
				java.lang.RuntimeException ex4 = ex3;
				throw ex4;
			}
			catch (java.rmi.RemoteException ex5)
			{
				java.rmi.RemoteException ex6 = ex5;
				throw ex6;
			}
			catch (VisADException ex7)
			{
				VisADException ex8 = ex7;
				throw ex8;
			}
			catch (java.lang.Exception ex9)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex9);
			}
		}
	}
}
