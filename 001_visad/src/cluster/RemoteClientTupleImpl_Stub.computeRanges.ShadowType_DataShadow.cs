/*
 * Sends a ShadowType and a DataShadow to a remote tuple over Java RMI and returns the DataShadow
 * that comes back. When useNewInvoke is set it makes a single invoke call; otherwise it opens a
 * call for operation 29, writes both arguments, invokes, reads the result and releases the call.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using visad;

namespace visad.cluster
{
	public sealed partial class RemoteClientTupleImpl_Stub : RemoteStub, RemoteClientTuple
	{
		[ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public DataShadow computeRanges(ShadowType st, DataShadow ds)
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, RemoteClientTupleImpl_Stub.method_computeRanges_2, new object[] { st, ds }, -3069863484011011837L);
					return (DataShadow)obj;
				}
				// The older protocol picks the remote method by its index 29 in operations and
				// sends interfaceHash with the call.
				RemoteCall remoteCall = @ref.newCall(this, RemoteClientTupleImpl_Stub.operations, 29, interfaceHash);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					// Arguments are written in parameter order, so both sides must agree on that
					// order.
					outputStream.writeObject(st);
					outputStream.writeObject(ds);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				DataShadow result;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					result = (DataShadow)inputStream.readObject();
				}
				catch (IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Runs even when reading the result fails, so the call is always released.
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (RuntimeException)
			{
				// Runtime, remote and VisAD exceptions are rethrown unchanged.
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
			catch (Exception ex)
			{
				// Any other checked exception is undeclared, so it is wrapped in an
				// UnexpectedException.
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
