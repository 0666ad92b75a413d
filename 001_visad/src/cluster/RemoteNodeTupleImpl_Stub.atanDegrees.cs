/*
 * Forwards an atanDegrees call with two int arguments to a remote object over Java RMI and returns
 * the remote Data result. When useNewInvoke is set, one invoke call carries the boxed arguments
 * and a method hash; otherwise the operation-number protocol writes the ints to a call stream and
 * reads the result back.
 */
namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.TupleIface, visad.RemoteTupleIface, visad.cluster.RemoteClusterData, visad.cluster.RemoteNodeData, visad.cluster.RemoteNodeTuple
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		public visad.Data atanDegrees(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					object[] arguments = new object[2];
					// Each int is boxed as a java.lang.Integer because invoke takes an object
					// array.
					arguments[0] = new java.lang.Integer(i1);
					arguments[1] = new java.lang.Integer(i2);
					object result = @ref.invoke(this, method_atanDegrees_2, arguments, 4276007907399838538L);
					return (visad.Data)result;
				}

				// 21 selects this method's entry in operations, checked against interfaceHash.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 21, interfaceHash);
				try
				{
					// The ints are written in parameter order, so the receiving side must read
					// them in that order.
					java.io.ObjectOutput output = call.getOutputStream();
					((java.io.DataOutput)output).writeInt(i1);
					((java.io.DataOutput)output).writeInt(i2);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				visad.Data data;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					data = (visad.Data)input.readObject();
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
					// Runs whether or not reading the result succeeds, so the call is always
					// released.
					@ref.done(call);
				}
				return data;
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
			catch (java.lang.Exception e)
			{
				// Any other checked exception is not declared, so it is wrapped rather than passed
				// through.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
