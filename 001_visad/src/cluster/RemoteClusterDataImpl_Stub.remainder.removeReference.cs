/*
 * Forwards remainder and removeReference calls from a client-side stub to a remote object. When
 * useNewInvoke is set, each call is a single invoke with a method object and a fixed method hash.
 * Otherwise it opens a call by operation number, writes the arguments to the call's output stream,
 * invokes it, reads any result and releases the call. Declared exceptions pass through unchanged,
 * and other checked exceptions are wrapped.
 */
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using visad;

namespace visad.cluster
{
	public sealed partial class RemoteClusterDataImpl_Stub : RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public Data remainder(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as Integer because invoke takes an object array; the long
					// is the hash that identifies the remote method.
					object o = @ref.invoke(this, method_remainder_2, new object[3]
					{
						d,
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					}, 938781944621815841L);
					return (Data)o;
				}
				// Operation 63 indexes the operations table and, with interfaceHash, selects the
				// method on the server side.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 63, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// Arguments are written in the same order the receiving side reads them, so
					// reordering these writes breaks the call.
					objectOutput.writeObject(d);
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Releasing the call in finally frees it even when reading the result fails.
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public void removeReference(ThingReference tr)
		{
			try
			{
				if (useNewInvoke)
				{
					@ref.invoke(this, method_removeReference_1, new object[1]
					{
						tr
					}, -6013628563625396145L);
				}
				else
				{
					// Operation 64 selects removeReference the same way operation 63 selects
					// remainder.
					global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 64, interfaceHash);
					try
					{
						global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
						objectOutput.writeObject(tr);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					@ref.invoke(remoteCall);
					@ref.done(remoteCall);
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
