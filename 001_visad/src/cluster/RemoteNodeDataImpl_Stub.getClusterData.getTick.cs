/*
 * Client-side Java RMI calls for two remote methods: getClusterData sends a RealTuple and returns
 * a remote cluster-data reference, and getTick returns a long. Each method takes one of two paths,
 * chosen by the shared useNewInvoke flag. One path is a single invoke using a method hash. The
 * other uses a call object: marshal the arguments, invoke, unmarshal the result, then release the
 * call with done.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.rmi;
using java.rmi.server;
using visad;

namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Stub : RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteNodeData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public RemoteClusterData getClusterData(RealTuple rt)
		{
			try
			{
				// On this path invoke does the marshalling and call cleanup itself, so the
				// call-object steps below are skipped.
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_getClusterData_1, new object[1] { rt }, 5282351427193543290L);
					return (RemoteClusterData)result;
				}
				// Operation index 42 with interfaceHash tells the server which method to run; the
				// arguments must be written before invoke(call) sends them.
				RemoteCall call = @ref.newCall((RemoteObject)this, operations, 42, interfaceHash);
				try
				{
					java.io.ObjectOutput outputStream = call.getOutputStream();
					outputStream.writeObject(rt);
				}
				catch (java.io.IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				RemoteClusterData returnValue;
				try
				{
					java.io.ObjectInput inputStream = call.getInputStream();
					returnValue = (RemoteClusterData)inputStream.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Because this runs in finally, the call is released even when reading the
					// result throws.
					@ref.done(call);
				}
				return returnValue;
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
			catch (java.lang.Exception ex)
			{
				// This method does not declare any other checked exception, so such an exception
				// is wrapped instead of rethrown.
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException" })]
		public long getTick()
		{
			try
			{
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_getTick_1, null, 6108167049885288639L);
					// invoke returns the long boxed, so it is unboxed here.
					return ((java.lang.Long)result).longValue();
				}
				RemoteCall call = @ref.newCall((RemoteObject)this, operations, 43, interfaceHash);
				@ref.invoke(call);
				long returnValue;
				try
				{
					java.io.ObjectInput inputStream = call.getInputStream();
					// The primitive result is read with readLong rather than readObject, so no
					// ClassNotFoundException handler is needed.
					returnValue = ((java.io.DataInput)inputStream).readLong();
				}
				catch (java.io.IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					@ref.done(call);
				}
				return returnValue;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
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
