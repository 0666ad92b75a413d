/*
 * Client-side RMI stub methods that forward add and addReference calls to a remote node tuple.
 * Each method uses one of two paths. The newer path is a single reflective invoke that takes a
 * method object and a hash. The older path opens a call by operation index and interface hash,
 * writes the arguments, invokes, then reads any result and closes the call. Runtime, remote and
 * VisAD exceptions pass through unchanged, while any other checked exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("visad.VisADException", "java.rmi.RemoteException")]
		public Data add(Data d, int i1, int i2)
		{
			try
			{
				// useNewInvoke picks between the single-call protocol and the newCall, invoke,
				// done sequence below.
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke takes an object
					// array; the long is the hash that identifies the method.
					object result = @ref.invoke(this, method_add_2, new object[3]
					{
						d,
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, 3844020589018781368L);
					return (Data)result;
				}
				// Operation index 7 selects add in the shared operations table, together with
				// interfaceHash.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 7, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// Arguments are written in parameter order: the Data object first, then both
					// ints.
					objectOutput.writeObject(d);
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				Data data;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					data = (Data)objectInput.readObject();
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
					// done runs in finally, so the call is released even when reading the result
					// throws.
					@ref.done(remoteCall);
				}
				return data;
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
				// Only the types named in the Throws attribute escape unwrapped; anything else
				// becomes UnexpectedException.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("visad.VisADException", "java.rmi.RemoteException")]
		public void addReference(ThingReference tr)
		{
			try
			{
				if (useNewInvoke)
				{
					@ref.invoke(this, method_addReference_1, new object[1]
					{
						tr
					}, -4793244799131933661L);
					return;
				}
				// Index 8 selects addReference in the same operations table.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 8, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(tr);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				// There is no return value, so done follows invoke with nothing read back.
				@ref.done(remoteCall);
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
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
