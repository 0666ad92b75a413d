/*
 * Forwards a min(Data, int, int) call to a remote object over Java RMI and returns the remote Data
 * result. The call takes one of two paths: a single reference invoke given a method object and
 * hash, or a call opened by operation number, with the arguments written, the call invoked and the
 * return read back.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteClientData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data min(Data d, int i1, int i2)
		{
			try
			{
				// useNewInvoke picks the call path, and both paths send the same three arguments
				// in the same order.
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_min_2, new object[]
					{
						d,
						new Integer(i1),
						new Integer(i2)
					}, -2417801187701224594L);
					return (Data)obj;
				}
				RemoteCall remoteCall = @ref.newCall(this, operations, 55, interfaceHash);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					// Arguments are written as d, then i1, then i2, matching the array order in
					// the other path.
					outputStream.writeObject(d);
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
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
					throw new UnmarshalException("error unmarshalling return", ex2);
				}
				catch (ClassNotFoundException ex3)
				{
					throw new UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					// done runs even when reading the return fails, so the call is always closed
					// once it has been invoked.
					@ref.done(remoteCall);
				}
				return result;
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
			catch (java.lang.Exception ex4)
			{
				// Runtime exceptions, RemoteException and VisADException rethrow unchanged, while
				// any other checked exception is wrapped here.
				throw new UnexpectedException("undeclared checked exception", ex4);
			}
		}
	}
}
