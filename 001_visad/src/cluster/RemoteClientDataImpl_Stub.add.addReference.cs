/*
 * Client-side proxy methods that forward add and addReference calls to a remote object over Java
 * RMI. Each method chooses one of two wire protocols through the shared static flag useNewInvoke:
 * a single invoke call carrying a method handle and argument array, or a legacy call built from
 * the operations table, with arguments written to a stream in a fixed order. Exceptions the
 * methods declare pass through unchanged, and any other checked exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteClientData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data @add(Data d, int i1, int i2)
		{
			try
			{
				// With useNewInvoke set, the whole call happens in one invoke call and no stream
				// handling is done here.
				if (RemoteClientDataImpl_Stub.useNewInvoke)
				{
					object[] arguments = new object[3];
					arguments[0] = d;
					// The ints are boxed because invoke takes an object array.
					arguments[1] = new java.lang.Integer(i1);
					arguments[2] = new java.lang.Integer(i2);
					object obj = @ref.invoke(this, RemoteClientDataImpl_Stub.method_add_2, arguments, 3844020589018781368L);
					return (Data)obj;
				}
				// Legacy path: operation 7 picks this method's entry in the operations table, and
				// the arguments must be written in the order d, i1, i2.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, RemoteClientDataImpl_Stub.operations, 7, RemoteClientDataImpl_Stub.interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(d);
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data)objectInput.readObject();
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
					// In a finally block, so the call is released even when reading the result
					// fails.
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				// Exceptions the method declares are rethrown as they are, so only the final catch
				// wraps anything.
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
				// Any remaining checked exception becomes UnexpectedException, so callers see only
				// declared types.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void addReference(ThingReference tr)
		{
			try
			{
				if (RemoteClientDataImpl_Stub.useNewInvoke)
				{
					@ref.invoke(this, RemoteClientDataImpl_Stub.method_addReference_1, new object[]
					{
						tr
					}, -4793244799131933661L);
				}
				else
				{
					// Operation 8 is used here, only tr is marshalled, and no return value is
					// read.
					java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, RemoteClientDataImpl_Stub.operations, 8, RemoteClientDataImpl_Stub.interfaceHash);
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
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
