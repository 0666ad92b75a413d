/*
 * Client-side remote stub methods that forward add and addReference calls to a remote object. When
 * useNewInvoke is set, each method makes one invoke call with its arguments in an object array.
 * Otherwise it opens a call, writes the arguments to the call's output stream, invokes it, reads
 * any return value and then releases the call. Runtime, remote and VisAD exceptions pass through
 * unchanged, and any other exception is wrapped in UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace visad
{
	namespace cluster
	{
		public sealed partial class RemoteNodeDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteNodeData
		{
			[ThrowsAttribute(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Data @add(Data d, int i1, int i2)
			{
				try
				{
					if (useNewInvoke)
					{
						// The int arguments are boxed as java.lang.Integer because this invoke
						// path takes its arguments as an object array.
						object obj17 = @ref.invoke(this, method_add_2, new object[]{d, new java.lang.Integer(i1), new java.lang.Integer(i2)}, 3844020589018781368L);
						return (Data) obj17;
					}
					java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 7, interfaceHash);
					try
					{
						java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
						// Arguments are written in parameter order, and the remote side must read
						// them in the same order.
						objectOutput.writeObject(d);
						objectOutput.writeInt(i1);
						objectOutput.writeInt(i2);
					}
					catch (java.io.IOException ioe)
					{
						// A write failure becomes MarshalException, which is a RemoteException, so
						// callers still see only the declared exception types.
						throw new java.rmi.MarshalException("error marshalling arguments", ioe);
					}
					@ref.invoke(remoteCall);
					Data result;
					try
					{
						java.io.ObjectInput inputStream = remoteCall.getInputStream();
						result = (Data) inputStream.readObject();
					}
					catch (java.io.IOException ioe2)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", ioe2);
					}
					catch (java.lang.ClassNotFoundException ex12)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", ex12);
					}
					finally
					{
						// Because done is in the finally block, the call is released whether or
						// not reading the result succeeds.
						@ref.done(remoteCall);
					}
					return result;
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
				catch (java.lang.Exception ex32)
				{
					throw new java.rmi.UnexpectedException("undeclared checked exception", ex32);
				}
			}
			
			[ThrowsAttribute(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void addReference(ThingReference tr)
			{
				try
				{
					if (useNewInvoke)
					{
						@ref.invoke(this, method_addReference_1, new object[]{tr}, -4793244799131933661L);
					}
					else
					{
						java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 8, interfaceHash);
						try
						{
							java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
							objectOutput.writeObject(tr);
						}
						catch (java.io.IOException ioe)
						{
							throw new java.rmi.MarshalException("error marshalling arguments", ioe);
						}
						@ref.invoke(remoteCall);
						// There is no return value to read, so done comes straight after invoke.
						@ref.done(remoteCall);
					}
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
				catch (java.lang.Exception ex169)
				{
					throw new java.rmi.UnexpectedException("undeclared checked exception", ex169);
				}
			}
		}
	}
}
