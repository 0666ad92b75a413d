/*
 * Forwards evaluate with a Real and two ints to a remote object over Java RMI and returns its Data
 * reply, either through one reflective invoke or through a call whose streams are written, sent,
 * read, then released.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.io;

namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data evaluate(Real r, int i1, int i2)
		{
			try
			{
				// Each path takes its own arguments: the newer invoke uses method_evaluate_2 and a fixed method
				// hash, the older call uses operation index 48 with interfaceHash.
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer since this invoke takes an object
					// array.
					object result = @ref.invoke(this, method_evaluate_2, new object[3] { r, new java.lang.Integer(i1), new java.lang.Integer(i2) }, 132827745363233793L);
					return (Data)result;
				}
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 48, interfaceHash);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					// The order Real, int, int must match what the remote side reads back.
					outputStream.writeObject(r);
					((DataOutput)outputStream).writeInt(i1);
					((DataOutput)outputStream).writeInt(i2);
				}
				catch (IOException ex2)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex2);
				}
				@ref.invoke(remoteCall);
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					Data result2 = (Data)inputStream.readObject();
					return result2;
				}
				catch (IOException ex6)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex6);
				}
				catch (ClassNotFoundException ex10)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex10);
				}
				finally
				{
					// Releases the call whether reading the result succeeds or fails.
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
			catch (java.lang.Exception ex15)
			{
				// Checked exceptions not declared by this method are wrapped; runtime, remote and
				// VisAD ones pass through unchanged.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex15);
			}
		}
	}
}
