/*
 * Client-side remote stub that forwards atan(i1, i2) to a remote object and returns the Data it
 * sends back. It takes either the single-call invoke path with a method object and hash, or the
 * stream path: open a call as operation 15, write both ints, invoke, read the result and release
 * the call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data atan(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed because invoke takes an object array, and the long hash
					// identifies the method to the server.
					object invokeResult = @ref.invoke(this, method_atan_2, new object[2]
					{
						new Integer(i1),
						new Integer(i2)
					}, 1052628226794787227L);
					return (Data)invokeResult;
				}
				RemoteCall call = @ref.newCall(this, operations, 15, interfaceHash);
				try
				{
					ObjectOutput outputStream = call.getOutputStream();
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (IOException cause)
				{
					throw new MarshalException("error marshalling arguments", cause);
				}
				// This runs after both arguments are written and before the result is read.
				@ref.invoke(call);
				Data result;
				try
				{
					ObjectInput inputStream = call.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (IOException cause)
				{
					throw new UnmarshalException("error unmarshalling return", cause);
				}
				catch (ClassNotFoundException cause)
				{
					throw new UnmarshalException("error unmarshalling return", cause);
				}
				finally
				{
					// Releases the call even when unmarshalling fails.
					@ref.done(call);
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
			catch (java.lang.Exception cause)
			{
				// Declared exceptions pass through unchanged, and any other checked exception is
				// wrapped.
				throw new UnexpectedException("undeclared checked exception", cause);
			}
		}
	}
}
