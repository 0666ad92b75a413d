/*
 * Forwards local() and log() calls to a remote tuple over Java RMI and returns the unmarshalled
 * result. Each method takes one of two paths: with useNewInvoke set, a single ref.invoke call with
 * a method object and hash; otherwise it opens a RemoteCall, invokes it, reads the return object
 * from its stream and releases it with done. Declared exceptions propagate unchanged and other
 * checked ones are wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using visad;
namespace visad.cluster
{
	public sealed partial class RemoteClientTupleImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteClientData, RemoteClientTuple
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public DataImpl local()
		{
			try
			{
				// useNewInvoke selects the single-call protocol; the path below it is the
				// stream-based one.
				if (useNewInvoke)
				{
					object ret;
					ret = @ref.invoke(this, method_local_1, null, -735790164615723135L);
					return (DataImpl)ret;
				}
				RemoteCall call;
				call = @ref.newCall((RemoteObject)this, operations, 50, interfaceHash);
				@ref.invoke(call);
				DataImpl result;
				try
				{
					ObjectInput objectInput;
					objectInput = call.getInputStream();
					// A read failure, whether IOException or ClassNotFoundException, surfaces as
					// UnmarshalException.
					result = (DataImpl)objectInput.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Running done in finally releases the call even when unmarshalling throws.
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
			catch (java.lang.Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data log()
		{
			try
			{
				if (useNewInvoke)
				{
					object ret;
					ret = @ref.invoke(this, method_log_1, null, -2373990751544381448L);
					return (Data)ret;
				}
				RemoteCall call;
				// Same flow as local(), but with operation index 51.
				call = @ref.newCall((RemoteObject)this, operations, 51, interfaceHash);
				@ref.invoke(call);
				Data result;
				try
				{
					ObjectInput objectInput;
					objectInput = call.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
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
			catch (java.lang.Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
