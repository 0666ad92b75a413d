/*
 * Client-side RMI stub methods that forward asin(int, int) and asinDegrees() to a remote node
 * tuple and return the Data it sends back. Each method takes one of two paths. When useNewInvoke
 * is set, a single reflective invoke is made with a method object and its hash. Otherwise the
 * stream-based protocol writes any arguments, invokes, reads the result and releases the call.
 * Declared exceptions pass through unchanged.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using visad;
using visad.cluster;

#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"visad.VisADException", "java.rmi.RemoteException"})]
		public Data asin(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as Integer objects for the reflective invoke, and the
					// returned object is cast straight to Data.
					object obj = @ref.invoke(this, method_asin_2, new object[2]
					{
						new Integer(i1),
						new Integer(i2)
					}, -6100006886525646814L);
					return (Data)obj;
				}
				// Operation index 11 in the operations table, together with interfaceHash,
				// identifies asin on the stream-based path.
				RemoteCall remoteCall = @ref.newCall(this, operations, 11, interfaceHash);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					// The arguments are written as raw ints in declaration order, i1 then i2, and
					// any write failure becomes a MarshalException.
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					result = (Data)inputStream.readObject();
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
					// done releases the call whether reading the result succeeded or failed.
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
			catch (Exception ex4)
			{
				// Any other checked exception, not RemoteException or VisADException, is wrapped
				// in UnexpectedException.
				throw new UnexpectedException("undeclared checked exception", ex4);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"visad.VisADException", "java.rmi.RemoteException"})]
		public Data asinDegrees()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_asinDegrees_1, null, 7327153648916729569L);
					return (Data)obj;
				}
				// Index 12 selects asinDegrees, and since it has no arguments, invoke follows
				// newCall directly.
				RemoteCall remoteCall = @ref.newCall(this, operations, 12, interfaceHash);
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (ClassNotFoundException ex2)
				{
					throw new UnmarshalException("error unmarshalling return", ex2);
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
			catch (VisADException)
			{
				throw;
			}
			catch (Exception ex3)
			{
				throw new UnexpectedException("undeclared checked exception", ex3);
			}
		}
	}
}
