/*
 * Forwards the atan2Degrees and atanDegrees calls from a client to a remote cluster node field
 * through Java RMI, and returns the Data the server sends back. Each method takes one of two
 * paths, chosen by the shared useNewInvoke flag. One path uses the reflective RemoteRef.invoke
 * with a Method object. The other opens a RemoteCall from the shared operations table and
 * interface hash, and writes the arguments and reads the result through streams by hand. Runtime,
 * remote and VisAD exceptions pass through unchanged, and any other checked exception is wrapped
 * in UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using visad;

#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data atan2Degrees(Data d, int i1, int i2)
		{
			object result;
			try
			{
				if (useNewInvoke)
				{
					// The int arguments are boxed as java.lang.Integer because the reflective
					// invoke takes them in an object array.
					result = base.@ref.invoke(this, method_atan2Degrees_2, new object[3]
					{
						d,
						new Integer(i1),
						new Integer(i2)
					}, 1420249523840267989L);
					return (Data)result;
				}
				RemoteCall remoteCall = base.@ref.newCall(this, operations, 19, interfaceHash);
				try
				{
					// The arguments must be written in the order the server reads them: the data
					// first, then i1, then i2.
					ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(d);
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (IOException e2)
				{
					throw new MarshalException("error marshalling arguments", e2);
				}
				base.@ref.invoke(remoteCall);
				Data result2;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					result2 = (Data)inputStream.readObject();
				}
				catch (IOException e4)
				{
					throw new UnmarshalException("error unmarshalling return", e4);
				}
				catch (ClassNotFoundException e3)
				{
					throw new UnmarshalException("error unmarshalling return", e3);
				}
				finally
				{
					// done runs even when reading the result fails, so the reference can clean up
					// or reuse the connection.
					base.@ref.done(remoteCall);
				}
				return result2;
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
			catch (java.lang.Exception e5)
			{
				// Wrapping keeps the thrown exceptions within the two declared in the Throws
				// attribute.
				throw new UnexpectedException("undeclared checked exception", e5);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data atanDegrees()
		{
			object result;
			try
			{
				if (useNewInvoke)
				{
					result = base.@ref.invoke(this, method_atanDegrees_1, null, 6041539120830504922L);
					return (Data)result;
				}
				// There are no arguments to marshal, so the call is invoked without touching its
				// output stream.
				RemoteCall remoteCall = base.@ref.newCall(this, operations, 20, interfaceHash);
				base.@ref.invoke(remoteCall);
				Data result2;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					result2 = (Data)inputStream.readObject();
				}
				catch (IOException e2)
				{
					throw new UnmarshalException("error unmarshalling return", e2);
				}
				catch (ClassNotFoundException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					base.@ref.done(remoteCall);
				}
				return result2;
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
			catch (java.lang.Exception ex10)
			{
				throw new UnexpectedException("undeclared checked exception", ex10);
			}
		}
	}
}
