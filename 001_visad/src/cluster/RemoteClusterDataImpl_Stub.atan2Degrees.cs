/*
 * Calls atan2Degrees on a remote object over RMI and returns its Data result. It uses one invoke
 * call when useNewInvoke is set, or otherwise the older stream path: write the argument, invoke,
 * read the result, then release the call.
 */
using java.io;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
	public sealed partial class RemoteClusterDataImpl_Stub : RemoteStub, RemoteClusterData
	{
		[IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data atan2Degrees(Data d)
		{
			try
			{
				if (useNewInvoke)
				{
					object ret = @ref.invoke(this, method_atan2Degrees_1, new object[] { d }, -3200297687862905739L);
					return (Data)ret;
				}
				RemoteCall call = @ref.newCall(this, operations, 18, interfaceHash);
				try
				{
					ObjectOutput @out = call.getOutputStream();
					@out.writeObject(d);
				}
				catch (IOException ioe)
				{
					// Write failures surface as MarshalException, so callers can tell that the
					// argument never reached the server.
					throw new MarshalException("error marshalling arguments", ioe);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					ObjectInput @in = call.getInputStream();
					result = (Data)@in.readObject();
				}
				catch (IOException ioe)
				{
					throw new UnmarshalException("error unmarshalling return", ioe);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// Runs whether reading succeeded or failed, so the call is always released.
					@ref.done(call);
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
			catch (java.lang.Exception e)
			{
				// Only checked exceptions outside the declared ones reach here; runtime, remote
				// and VisAD exceptions are rethrown unchanged above.
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
