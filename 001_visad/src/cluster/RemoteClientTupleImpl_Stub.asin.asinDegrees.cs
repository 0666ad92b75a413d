/*
 * Forwards two remote calls to a server object through the RMI reference @ref and casts each reply
 * to Data. The shared useNewInvoke flag picks the path: either one invoke by method object and
 * hash, or a call built from the operations table by index, with arguments written and the result
 * read on its streams. Runtime, remote and VisAD exceptions pass through unchanged, and other
 * checked exceptions are wrapped.
 */
using System;

namespace visad.cluster
{

using System.Runtime;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

public sealed partial class RemoteClientTupleImpl_Stub
{
	[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
	public Data asin(int i1, int i2)
	{
		try
		{
			if (useNewInvoke)
			{
				// The two ints are boxed as Integer here, but on the stream path they are written
				// as raw ints.
				object rObj = @ref.invoke(this, method_asin_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, -6100006886525646814L);
				return (Data)rObj;
			}
			// Index 11 selects this operation in operations, and interfaceHash ties the call to
			// the remote interface.
			java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 11, interfaceHash);
			try
			{
				java.io.ObjectOutput output = remoteCall.getOutputStream();
				// The order i1 then i2 must match the order in which the server reads them.
				output.writeInt(i1);
				output.writeInt(i2);
			}
			catch (java.io.IOException e)
			{
				throw new java.rmi.MarshalException("error marshalling arguments", e);
			}
			@ref.invoke(remoteCall);
			Data result;
			try
			{
				java.io.ObjectInput input = remoteCall.getInputStream();
				result = (Data)input.readObject();
			}
			catch (java.io.IOException e)
			{
				throw new java.rmi.UnmarshalException("error unmarshalling return", e);
			}
			catch (java.lang.ClassNotFoundException e)
			{
				throw new java.rmi.UnmarshalException("error unmarshalling return", e);
			}
			finally
			{
				// done runs in finally so the call is released whether reading succeeds or fails.
				@ref.done(remoteCall);
			}
			return result;
		}
		catch (java.lang.RuntimeException)
		{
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
		catch (java.lang.Exception e)
		{
			// Wrapping keeps callers seeing only the declared exception types.
			throw new java.rmi.UnexpectedException("undeclared checked exception", e);
		}
	}

	[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
	public Data asinDegrees()
	{
		try
		{
			if (useNewInvoke)
			{
				object rObj = @ref.invoke(this, method_asinDegrees_1, null, 7327153648916729569L);
				return (Data)rObj;
			}
			// Index 12 with no argument stream, since asinDegrees sends no input.
			java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 12, interfaceHash);
			@ref.invoke(remoteCall);
			Data result;
			try
			{
				java.io.ObjectInput input = remoteCall.getInputStream();
				result = (Data)input.readObject();
			}
			catch (java.io.IOException e)
			{
				throw new java.rmi.UnmarshalException("error unmarshalling return", e);
			}
			catch (java.lang.ClassNotFoundException e)
			{
				throw new java.rmi.UnmarshalException("error unmarshalling return", e);
			}
			finally
			{
				@ref.done(remoteCall);
			}
			return result;
		}
		catch (java.lang.RuntimeException)
		{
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
		catch (java.lang.Exception e)
		{
			throw new java.rmi.UnexpectedException("undeclared checked exception", e);
		}
	}
}
}
