/*
 * Sends computeRanges with its ShadowType and DataShadow to a remote object through the stub's
 * remote reference and returns the DataShadow sent back. useNewInvoke chooses between one
 * reflective invoke and a stream call, which writes the arguments, runs the call, reads the result
 * and then releases the call.
 */
using System;
using IKVM.Attributes;

using java.lang;
using java.io;

#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteClusterDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public DataShadow computeRanges(ShadowType st, DataShadow ds)
		{
			try
			{
				if (useNewInvoke)
				{
					object ret = @ref.invoke(this, method_computeRanges_2, new object[] { st, ds }, -3069863484011011837L);
					return (DataShadow)ret;
				}
				// Arguments must be written before invoke(call) runs.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 29, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					// st goes before ds.
					output.writeObject((object)st);
					output.writeObject((object)ds);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					DataShadow ret = (DataShadow)input.readObject();
					return ret;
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
					// The call is released whether reading the result succeeds or fails.
					@ref.done(call);
				}
			}
			catch (java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions pass through unchanged, and only other
				// checked exceptions are wrapped below.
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
			catch (java.lang.Exception exception)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
