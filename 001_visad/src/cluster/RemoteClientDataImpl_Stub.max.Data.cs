/*
 * Forwards max to a remote object over RMI by sending d and returning the Data the remote side
 * sends back. It uses either one combined invoke or a RemoteCall whose stream is written, invoked,
 * read and then released.
 */
#pragma warning disable 1591, 0108, 0626, 0169, 0219, 0414, 0649, 0693, 0809, 1717, 1718
namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : java.rmi.server.RemoteStub, global::visad.cluster.RemoteClientData
	{
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data max(global::visad.Data d)
		{
			try
			{
				// The flag picks the path; both should yield the same Data or the same exception
				// kinds.
				if (RemoteClientDataImpl_Stub.useNewInvoke)
				{
					object result = @ref.invoke(this, RemoteClientDataImpl_Stub.method_max_1, new object[1] { d }, 8373913580134036534L);
					return (global::visad.Data)result;
				}
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, RemoteClientDataImpl_Stub.operations, 52, RemoteClientDataImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput outStream = remoteCall.getOutputStream();
					outStream.writeObject(d);
				}
				catch (global::java.io.IOException ex)
				{
					// MarshalException is a RemoteException, so the outer handler rethrows it
					// unchanged.
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				try
				{
					try
					{
						global::java.io.ObjectInput inStream = remoteCall.getInputStream();
						return (global::visad.Data)inStream.readObject();
					}
					catch (global::java.io.IOException ex3)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex3);
					}
					catch (global::java.lang.ClassNotFoundException ex5)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex5);
					}
				}
				finally
				{
					// Runs even when reading fails, so the call is always released after invoke.
					@ref.done(remoteCall);
				}
			}
			catch (global::System.Exception ex13)
			{
				// Mapping lets .NET exceptions be tested as their Java types.
				global::java.lang.Throwable mapped = global::ikvm.runtime.Util.mapException(ex13);
				if (mapped is global::java.lang.RuntimeException
					|| mapped is global::java.rmi.RemoteException
					|| mapped is global::visad.VisADException)
				{
					throw;
				}
				global::java.lang.Exception ex14 = mapped as global::java.lang.Exception;
				if (ex14 != null)
				{
					// Any other checked exception becomes a RemoteException subtype, keeping the
					// declared throws list true.
					throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex14);
				}
				// Throwables that are not Exceptions, such as Errors, pass through as thrown.
				throw;
			}
		}
	}
}
#pragma warning restore 1591, 0108, 0626, 0169, 0219, 0414, 0649, 0693, 0809, 1717, 1718
