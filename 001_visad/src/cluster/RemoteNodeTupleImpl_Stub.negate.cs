/*
 * Client-side RMI stub method that forwards negate(int, int) to a remote object and returns its
 * result as visad.Data. It uses either the reflective invoke with a method handle and hash, or the
 * older stream call that writes both ints, reads one object back and then releases the call.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.rmi;
namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, RemoteThing, RemoteData, visad.TupleIface, visad.RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
	{
		[Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		public visad.Data negate(int i1, int i2)
		{
			try
			{
				// useNewInvoke picks the protocol; the older path names the method by operation
				// number 62 and a different hash.
				if (useNewInvoke)
				{
					visad.Data result = (visad.Data)@ref.invoke(this, method_negate_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, 1746234482929777326L);
					return result;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 62, 6013695222034069292L);
				try
				{
					java.io.ObjectOutput obj = call.getOutputStream();
					// Written as raw ints in i1, i2 order, unlike the boxed Integers of the new
					// path.
					obj.writeInt(i1);
					obj.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				visad.Data data;
				try
				{
					java.io.ObjectInput @in = call.getInputStream();
					data = (visad.Data)@in.readObject();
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
					// Releases the call whether the reply was read or failed.
					@ref.done(call);
				}
				return data;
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
				// Checked exceptions that negate does not declare are wrapped instead of rethrown.
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
