/*
 * Forwards an evaluate-at-a-Real request over RMI to a remote partitioned field and returns the
 * Data it sends back. When useNewInvoke is set, one invoke call carries the method object, the
 * argument and a method hash. Otherwise the older stream protocol opens a call, writes the
 * argument, invokes, then reads the result.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

#pragma warning disable 1591

namespace visad.cluster
{
	[Implements(new string[] { "visad.cluster.RemoteNodePartitionedField", "visad.cluster.RemoteNodeData", "visad.cluster.RemoteClusterData", "visad.RemoteData", "visad.RemoteThing", "java.rmi.Remote" })]
	[Serializable]
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteField, visad.cluster.RemoteClusterData, visad.cluster.RemoteNodeData, visad.cluster.RemoteNodePartitionedField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public visad.Data evaluate(visad.Real r)
		{
			try
			{
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_evaluate_1, new object[] { r }, -6325519466348404014L);
					return (visad.Data)result;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 47, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					output.writeObject(r);
				}
				catch (java.io.IOException exception)
				{
					// Argument write failures surface as MarshalException, before anything is
					// sent.
					throw new java.rmi.MarshalException("error marshalling arguments", exception);
				}
				@ref.invoke(call);
				visad.Data data;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					data = (visad.Data)input.readObject();
				}
				catch (java.io.IOException exception)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				catch (java.lang.ClassNotFoundException exception)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				finally
				{
					// Releases the call whether reading the result succeeds or throws.
					@ref.done(call);
				}
				return data;
			}
			catch (java.lang.RuntimeException)
			{
				// Unchecked, remote and VisAD exceptions pass through unchanged, because the
				// method declares them.
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception exception)
			{
				// Any other checked exception is wrapped, so callers only see the declared types.
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
