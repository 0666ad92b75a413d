/*
 * Forwards a tanDegrees call with two int arguments to a remote partitioned field and returns the
 * remote result as visad.Data. It has two invocation paths: a direct RemoteRef.invoke with a
 * method object and hash, or a legacy call that marshals the ints and reads back one object.
 * Declared exceptions propagate, and other checked exceptions are wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteField, visad.cluster.RemoteClusterData, visad.cluster.RemoteNodeData, visad.cluster.RemoteNodePartitionedField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public visad.Data tanDegrees(int i1, int i2)
		{
			try
			{
				// When useNewInvoke is set, both ints are boxed and RemoteRef does its own
				// marshalling.
				if (useNewInvoke)
				{
					object result = ((java.rmi.server.RemoteRef)@ref).invoke(this, method_tanDegrees_2, new object[2]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, 4536457639183393600L);
					return (visad.Data)result;
				}
				// In the legacy path, operation index 121 selects this method, and i1 then i2 are
				// written as raw ints in that order.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 121, interfaceHash);
				try
				{
					java.io.ObjectOutput @out = call.getOutputStream();
					((java.io.DataOutput)@out).writeInt(i1);
					((java.io.DataOutput)@out).writeInt(i2);
				}
				catch (java.io.IOException ioEx)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ioEx);
				}
				@ref.invoke(call);
				visad.Data result_2;
				try
				{
					java.io.ObjectInput @in = call.getInputStream();
					result_2 = (visad.Data)(object)@in.readObject();
				}
				catch (java.io.IOException ioEx)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ioEx);
				}
				catch (java.lang.ClassNotFoundException classNotFoundEx)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundEx);
				}
				finally
				{
					// Releases the call even when unmarshalling throws.
					@ref.done(call);
				}
				return result_2;
			}
			catch (java.lang.RuntimeException)
			{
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
			catch (java.lang.Exception throwable)
			{
				// Checked exceptions outside the Throws list are wrapped rather than propagated.
				throw new java.rmi.UnexpectedException("undeclared checked exception", throwable);
			}
		}
	}
}
