/*
 * Forwards a max request taking a Data value and two ints to a remote object and returns the Data
 * that comes back. The call is made one of two ways: a single invoke with boxed arguments, or a
 * call whose arguments and result are written and read by hand on streams.
 */
using System;
using IKVM.Attributes;
namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteField, visad.cluster.RemoteClusterData, visad.cluster.RemoteClientData, visad.cluster.RemoteClientField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public visad.Data max(visad.Data d, int i1, int i2)
		{
			try
			{
				// When useNewInvoke is set, one invoke call passes the boxed arguments with the
				// method handle and its hash.
				if (useNewInvoke)
				{
					object[] objArray = new object[] { d, new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) };
					object obj2 = @ref.invoke(this, method_max_2, objArray, 4900927220806354121L);
					return (visad.Data)obj2;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 83, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					output.writeObject(d);
					// The arguments are written in parameter order, and the receiving side must
					// read them in that same order.
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				visad.Data data2;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					data2 = (visad.Data)input.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// The call is released here whether or not reading the result succeeded.
					@ref.done(call);
				}
				return data2;
			}
			catch (global::java.lang.RuntimeException)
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
			catch (global::java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
