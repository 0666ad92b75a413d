/*
 * Forwards two math operations, asinDegrees with two int arguments and atan with none, over Java
 * RMI to a remote tuple object and returns the Data that comes back. Each method picks one of two
 * call paths based on the shared useNewInvoke flag: a direct invoke through the remote reference,
 * or a call built step by step that needs newCall, marshalling, invoke, reading the result and
 * done, in that order. Both methods handle exceptions the same way.
 */
using System;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using visad;
using visad.cluster;

namespace visad.cluster
{
	public sealed partial class RemoteClientTupleImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, visad.RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteClientData, RemoteClientTuple
	{
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data asinDegrees(int i1, int i2)
		{
			try
			{
				// With the newer protocol the arguments are boxed as Integer objects and the
				// reference marshals them and returns the result in one call.
				if (useNewInvoke)
				{
					object obj = @ref.invoke((Remote)this, method_asinDegrees_2, new object[] { new Integer(i1), new Integer(i2) }, 2679837338780737164L);
					return (Data)obj;
				}
				// The older protocol picks the operation by its index, 13 here, in the operations
				// table, checked against interfaceHash.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 13, interfaceHash);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					// Writes i1 and then i2, and the remote side must read them back in the same
					// order.
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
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
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				catch (ClassNotFoundException ex3)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					// Runs even when unmarshalling throws, so the call is always released.
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				// Runtime, Remote and VisAD exceptions are thrown again unchanged, since the
				// method declares them.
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
				// Any other checked exception is wrapped so it fits the declared throws list.
				throw new UnexpectedException("undeclared checked exception", ex4);
			}
		}

		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data atan()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke((Remote)this, method_atan_1, null, -7552488491011348165L);
					return (Data)obj;
				}
				// atan takes no arguments, so the call is sent without writing to an output
				// stream.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 14, interfaceHash);
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (IOException ex2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				catch (ClassNotFoundException ex3)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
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
				throw new UnexpectedException("undeclared checked exception", ex4);
			}
		}
	}
}
