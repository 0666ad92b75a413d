/*
 * Forwards computeRanges to a remote object over Java RMI and returns the DataShadow the remote
 * side produces. A shared flag picks the single-call invoke path or the older call-stream
 * protocol.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteNodeData
	{
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public DataShadow computeRanges(ShadowType st, DataShadow ds)
		{
			try
			{
				// With the flag set, the RMI runtime does the marshalling itself, and the long
				// value selects the remote method.
				if (RemoteNodeDataImpl_Stub.useNewInvoke)
				{
					object[] array = new object[]{ st, ds };
					object obj = base.@ref.invoke(this, RemoteNodeDataImpl_Stub.method_computeRanges_2, array, -3069863484011011837L);
					return (DataShadow)obj;
				}
				// On the older protocol, the call is made as operation 29 of the operations table,
				// checked against the interface hash.
				java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, RemoteNodeDataImpl_Stub.operations, 29, RemoteNodeDataImpl_Stub.interfaceHash);
				try
				{
					java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					// Arguments must be written in the order the remote side reads them.
					outputStream.writeObject(st);
					outputStream.writeObject(ds);
				}
				catch (java.io.IOException ex)
				{
					java.io.IOException exception = ex;
					throw new java.rmi.MarshalException("error marshalling arguments", exception);
				}
				// Sends the call and waits for the reply before the result stream is read.
				base.@ref.invoke(remoteCall);
				DataShadow result;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (DataShadow)inputStream.readObject();
				}
				catch (java.io.IOException ex)
				{
					java.io.IOException exception2 = ex;
					throw new java.rmi.UnmarshalException("error unmarshalling return", exception2);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					java.lang.ClassNotFoundException exception3 = ex;
					throw new java.rmi.UnmarshalException("error unmarshalling return", exception3);
				}
				finally
				{
					// Runs even when reading the result fails, so the call is always released.
					base.@ref.done(remoteCall);
				}
				return result;
			}
			catch (System.Exception ex) when (ex is java.lang.RuntimeException || ex is java.rmi.RemoteException || ex is VisADException)
			{
				// Declared exception types pass through unchanged.
				throw;
			}
			catch (System.Exception ex) when (ex is java.lang.Exception)
			{
				// Any other checked exception is wrapped, so callers only see the declared types.
				java.lang.Exception ex3 = (java.lang.Exception)ex;
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex3);
			}
		}
	}
}
