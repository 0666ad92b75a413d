/*
 * Client-side proxy that forwards a three-int unary request to a remote node and returns the Data
 * it sends back. A shared static flag picks one of two RMI call paths. The legacy path marshals
 * the ints, invokes, reads the result and releases the call. Undeclared checked exceptions become
 * UnexpectedException.
 */
using IKVM.Attributes;
using System;

namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteNodeData
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data unary(int i1, int i2, int i3)
		{
			try
			{
				if (RemoteNodeDataImpl_Stub.useNewInvoke)
				{
					// The ints are boxed because invoke takes an object array; the long constant
					// is the method hash identifying unary on the server.
					object obj = base.@ref.invoke(this, RemoteNodeDataImpl_Stub.method_unary_1, new object[]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2),
						new java.lang.Integer(i3)
					}, -5493945804350432568L);
					return (Data)obj;
				}
				// Operation index 83 selects unary from the operations table, checked against
				// interfaceHash.
				java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, RemoteNodeDataImpl_Stub.operations, 83, RemoteNodeDataImpl_Stub.interfaceHash);
				try
				{
					java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
					outputStream.writeInt(i3);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				base.@ref.invoke(remoteCall);
				Data result;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (Data)inputStream.readObject();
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
					// Releases the call whether reading the result succeeded or threw.
					base.@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions propagate unchanged.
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
