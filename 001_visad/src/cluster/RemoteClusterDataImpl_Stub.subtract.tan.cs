/*
 * Forwards two Data operations to a remote object through the stub's remote reference: subtract,
 * which takes two integer arguments, and tan, which takes none. Each method chooses its path by
 * useNewInvoke. One path is a single invoke call with an argument array. The other opens a call,
 * writes the arguments, invokes, reads the result and then releases the call. Runtime, remote and
 * VisADException errors pass through unchanged, and other exceptions are wrapped.
 */
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClusterDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData
	{
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data subtract(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed with Integer.valueOf because the argument array holds
					// only objects.
					return (Data)this.@ref.invoke(this, method_subtract_2, new object[]
					{
						d,
						java.lang.Integer.valueOf(i1),
						java.lang.Integer.valueOf(i2)
					}, -504137853518756627L);
				}
				// On this path the arguments are written to the call stream in parameter order: d,
				// then i1, then i2.
				java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, operations, 77, interfaceHash);
				try
				{
					java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(d);
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					// MarshalException is a RemoteException, so the outer catch for
					// RemoteException rethrows it unchanged.
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(remoteCall);
				Data data;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					data = (Data)inputStream.readObject();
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
					// Because done runs in finally, the call is released whether reading the
					// result succeeds or fails.
					this.@ref.done(remoteCall);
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
				// Wrapping keeps subtract from throwing anything outside the set its Throws
				// attribute declares.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data tan()
		{
			try
			{
				if (useNewInvoke)
				{
					return (Data)this.@ref.invoke(this, method_tan_1, null, 3534526324087627929L);
				}
				// tan takes no arguments, so nothing is written to an output stream before invoke.
				java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, operations, 78, interfaceHash);
				this.@ref.invoke(remoteCall);
				Data data;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					data = (Data)inputStream.readObject();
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
					this.@ref.done(remoteCall);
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
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
