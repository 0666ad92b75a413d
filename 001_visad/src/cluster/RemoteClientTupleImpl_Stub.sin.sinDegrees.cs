/*
 * Client-side forwarding for two remote calls, `sin(int, int)` and `sinDegrees()`, each of which
 * returns a `Data` from the remote object through the shared reference `ref`. A static flag picks
 * the path. When set, one `invoke` with a method object and hash does the whole call. Otherwise an
 * operation-numbered call is opened, any arguments are written, the call runs, the returned `Data`
 * is read back, and the call is released.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace visad.cluster
{
	public sealed partial class RemoteClientTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteClientData, RemoteClientTuple
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data sin(int i1, int i2)
		{
			try
			{
				// Both branches must reach the same remote method; only the wire protocol differs.
				if (RemoteClientTupleImpl_Stub.useNewInvoke)
				{
					return (Data)this.@ref.invoke(this, RemoteClientTupleImpl_Stub.method_sin_2, new object[]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, 1056452493448059406L);
				}
				// Operation 74 indexes the shared `operations` table alongside `interfaceHash`, so
				// a wrong index sends the call to a different remote method.
				java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteClientTupleImpl_Stub.operations, 74, RemoteClientTupleImpl_Stub.interfaceHash);
				try
				{
					// The receiver must read the two ints in this same order, `i1` then `i2`.
					java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					((java.io.DataOutput)outputStream).writeInt(i1);
					((java.io.DataOutput)outputStream).writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// This sends the call and waits for the reply; failures here are not wrapped as
				// marshalling errors.
				this.@ref.invoke(remoteCall);
				Data result;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					Data data = (Data)inputStream.readObject();
					result = data;
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				finally
				{
					// `done` releases the call on every path, including a failed read.
					this.@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				// Declared exception kinds pass through unchanged, so only other checked
				// exceptions reach the wrapping below.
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
			catch (java.lang.Exception ex3)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex3);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data sinDegrees()
		{
			try
			{
				if (RemoteClientTupleImpl_Stub.useNewInvoke)
				{
					// With no arguments, the argument array is `null`.
					return (Data)this.@ref.invoke(this, RemoteClientTupleImpl_Stub.method_sinDegrees_1, null, 7014060724787244573L);
				}
				// Operation 75 opens no output stream, since there is nothing to marshal.
				java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteClientTupleImpl_Stub.operations, 75, RemoteClientTupleImpl_Stub.interfaceHash);
				this.@ref.invoke(remoteCall);
				Data result;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					Data data = (Data)inputStream.readObject();
					result = data;
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				finally
				{
					this.@ref.done(remoteCall);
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
			catch (java.lang.Exception ex3)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex3);
			}
		}
	}
}
