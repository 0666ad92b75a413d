/*
 * Client-side calls for two remote display queries, each sending no arguments and returning the
 * deserialized reply. Each method takes either a single invoke on the remote reference or a manual
 * newCall, invoke, read, done sequence, chosen by the shared useNewInvoke flag. Runtime, remote
 * and VisAD exceptions pass through unchanged, and any other exception is wrapped in
 * UnexpectedException.
 */
using java.lang;
using java.rmi;
using java.util;

namespace visad
{
	public sealed partial class RemoteDisplayImpl_Stub : java.rmi.server.RemoteStub, EventListener, Remote, ThingChangedListener, Action, Display, RemoteAction, RemoteDisplay
	{
		public Vector getMapVector()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_getMapVector_1, null, -2524240584272300566L);
					return (Vector) obj;
				}
				// The manual path needs this order: create the call, send it, read the reply from
				// its stream, then release it with done.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 13, interfaceHash);
				@ref.invoke(call);
				Vector result;
				try
				{
					java.io.ObjectInput inputStream = call.getInputStream();
					result = (Vector) inputStream.readObject();
				}
				catch (java.io.IOException exception)
				{
					throw new UnmarshalException("error unmarshalling return", exception);
				}
				catch (ClassNotFoundException exception)
				{
					throw new UnmarshalException("error unmarshalling return", exception);
				}
				finally
				{
					// done runs in finally, so the call is released even when reading the reply
					// throws.
					@ref.done(call);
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
			catch (java.lang.Exception exception)
			{
				throw new UnexpectedException("undeclared checked exception", exception);
			}
		}

		public string getName()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_getName_1, null, 6317137956467216454L);
					return (string) obj;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 14, interfaceHash);
				@ref.invoke(call);
				string result;
				try
				{
					java.io.ObjectInput inputStream = call.getInputStream();
					result = (string) inputStream.readObject();
				}
				catch (java.io.IOException exception)
				{
					// Stream and class-loading failures while reading the reply both become
					// UnmarshalException, keeping the cause.
					throw new UnmarshalException("error unmarshalling return", exception);
				}
				catch (ClassNotFoundException exception)
				{
					throw new UnmarshalException("error unmarshalling return", exception);
				}
				finally
				{
					@ref.done(call);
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
			catch (java.lang.Exception exception)
			{
				throw new UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
