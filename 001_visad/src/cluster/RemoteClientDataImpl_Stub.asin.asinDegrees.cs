/*
 * Forwards asin and asinDegrees on a remote Data object over Java RMI and returns the Data the
 * server sends back. When useNewInvoke is set, each method uses the reflective RemoteRef.invoke
 * path. Otherwise it opens a RemoteCall, writes any arguments, invokes, reads the result and then
 * calls done. Declared exceptions pass through unchanged, and other checked exceptions are wrapped
 * in UnexpectedException.
 */
using System;

using IKVM.Attributes;
using IKVM.Runtime;

namespace visad
{
        namespace cluster
{

public sealed partial class RemoteClientDataImpl_Stub : java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData
{
	public Data asin(int i1, int i2)
	{
		try
		{
			if (useNewInvoke)
			{
				// The long value is the method hash the server uses to pick the method, and the
				// int arguments are boxed as Integer to fill the Object[] argument array.
				object obj = @ref.invoke(this, method_asin_2, new object[2]
				{
					new global::java.lang.Integer(i1),
					new global::java.lang.Integer(i2)
				}, -6100006886525646814L);
				return (Data)obj;
			}
			// Under the older protocol, operation index 11 plus interfaceHash identify asin, and
			// the arguments must be written before invoke sends the call.
			global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 11, interfaceHash);
			try
			{
				global::java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
				outputStream.writeInt(i1);
				outputStream.writeInt(i2);
			}
			catch (global::java.io.IOException ex)
			{
				// Write failures become MarshalException, so callers still see a RemoteException.
				throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
			}
			@ref.invoke(remoteCall);
			Data data;
			try
			{
				global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
				data = (Data)objectInput.readObject();
			}
			catch (global::java.io.IOException ex)
			{
				throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
			}
			catch (global::java.lang.ClassNotFoundException ex)
			{
				throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
			}
			finally
			{
				// done runs even when reading the result fails, so the call's connection is
				// released either way.
				@ref.done(remoteCall);
			}
			return data;
		}
		catch (global::java.lang.RuntimeException)
		{
			throw;
		}
		catch (global::java.rmi.RemoteException)
		{
			throw;
		}
		catch (global::visad.VisADException)
		{
			throw;
		}
		catch (global::java.lang.Exception ex)
		{
			// Only RuntimeException, RemoteException and VisADException may escape, so any other
			// checked exception is wrapped here.
			throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
		}
	}

	public Data asinDegrees()
	{
		try
		{
			if (useNewInvoke)
			{
				object obj = @ref.invoke(this, method_asinDegrees_1, null, 7327153648916729569L);
				return (Data)obj;
			}
			// asinDegrees has no arguments, so newCall goes straight to invoke without writing to
			// the output stream.
			global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 12, interfaceHash);
			@ref.invoke(remoteCall);
			Data data;
			try
			{
				global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
				data = (Data)objectInput.readObject();
			}
			catch (global::java.io.IOException ex)
			{
				throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
			}
			catch (global::java.lang.ClassNotFoundException ex)
			{
				throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
			}
			finally
			{
				@ref.done(remoteCall);
			}
			return data;
		}
		catch (global::java.lang.RuntimeException)
		{
			throw;
		}
		catch (global::java.rmi.RemoteException)
		{
			throw;
		}
		catch (global::visad.VisADException)
		{
			throw;
		}
		catch (global::java.lang.Exception ex)
		{
			throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
		}
	}
}

}
}
