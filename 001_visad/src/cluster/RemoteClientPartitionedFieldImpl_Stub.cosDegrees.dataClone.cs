/*
 * Client-side remote stubs forward cosDegrees and dataClone to a remote field and return the
 * unmarshalled reply. When useNewInvoke is set, each method makes one @ref.invoke call with its
 * method object and hash. Otherwise it opens a RemoteCall by operation number and interfaceHash,
 * writes the arguments, invokes, reads the result and releases the call. RuntimeException,
 * RemoteException and declared VisADException pass through unchanged, and any other checked
 * exception is wrapped.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data cosDegrees(int i1, int i2)
		{
			try
			{
				// useNewInvoke picks the protocol, and both branches must return the same Data.
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_cosDegrees_2, new object[]
					{
						new Integer(i1),
						new Integer(i2)
					}, 4720890691269004655L);
					// A reply that is not Data throws ClassCastException, which the
					// RuntimeException handler rethrows as is.
					Data dataArray = (Data)obj;
					return dataArray;
				}
				// Legacy path: operation 34 names cosDegrees, and the ints are written i1 then i2,
				// so that order is part of the wire format.
				RemoteCall remoteCall = @ref.newCall(this, operations, 34, interfaceHash);
				try
				{
					ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (IOException ex)
				{
					string msg = "error marshalling arguments";
					throw new MarshalException(msg, ex);
				}
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (IOException ex2)
				{
					string msg = "error unmarshalling return";
					throw new UnmarshalException(msg, ex2);
				}
				catch (ClassNotFoundException ex8)
				{
					string msg = "error unmarshalling return";
					throw new UnmarshalException(msg, ex8);
				}
				finally
				{
					// done runs even when reading fails, so the call is always released after
					// invoke.
					@ref.done(remoteCall);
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
			catch (java.lang.Exception ex4)
			{
				// Checked exceptions outside the throws list, for example ones the remote side
				// raised, surface as UnexpectedException.
				throw new UnexpectedException("undeclared checked exception", ex4);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException" })]
		public object dataClone()
		{
			try
			{
				if (useNewInvoke)
				{
					// dataClone takes no arguments, so null is passed instead of an array.
					object obj = @ref.invoke(this, method_dataClone_1, null, 5458840596250857495L);
					return obj;
				}
				// Operation 35 writes no arguments, so invoke follows newCall directly.
				RemoteCall remoteCall = @ref.newCall(this, operations, 35, interfaceHash);
				@ref.invoke(remoteCall);
				object result;
				try
				{
					ObjectInput objectInput = remoteCall.getInputStream();
					result = objectInput.readObject();
				}
				catch (IOException ex)
				{
					string msg = "error unmarshalling return";
					throw new UnmarshalException(msg, ex);
				}
				catch (ClassNotFoundException ex8)
				{
					string msg = "error unmarshalling return";
					throw new UnmarshalException(msg, ex8);
				}
				finally
				{
					@ref.done(remoteCall);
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
			catch (java.lang.Exception ex7)
			{
				throw new UnexpectedException("undeclared checked exception", ex7);
			}
		}
	}
}
