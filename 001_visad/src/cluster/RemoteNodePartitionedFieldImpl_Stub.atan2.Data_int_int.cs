/*
 * Forwards an atan2 call with a Data argument and two ints to a remote object over Java RMI and
 * returns the Data it sends back. Depending on a shared static flag, it either makes one
 * reflective invoke or builds a call by hand: write the arguments, invoke, read the result, then
 * release the call.
 */
namespace visad.cluster
{
	using IKVM.Attributes;
	using IKVM.Runtime;
	
	
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, visad.Thing, visad.Data, global::java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteField, visad.cluster.RemoteClusterData, visad.cluster.RemoteNodeData, visad.cluster.RemoteNodePartitionedField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public global::visad.Data atan2(global::visad.Data d, int i1, int i2)
		{
			try
			{
				object obj;
				// The flag picks between the single-call invoke path and the manual stream path
				// below.
				if (global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.useNewInvoke)
				{
					// The ints are wrapped as java.lang.Integer because this invoke takes its
					// arguments as an object array.
					obj = base.@ref.invoke(this, global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.method_atan2_2, new object[]{ d, new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, -5274520202495695915L);
					return (global::visad.Data)obj;
				}
				global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.operations, 17, global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					// The write order (d, then i1, then i2) must match the order in which the
					// receiving side reads them.
					outputStream.writeObject(d);
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				base.@ref.invoke(remoteCall);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (global::visad.Data)inputStream.readObject();
				}
				catch (global::java.io.IOException e5)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e5);
				}
				catch (global::java.lang.ClassNotFoundException e6)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e6);
				}
				finally
				{
					// Releases the call whether reading the result succeeded or threw.
					base.@ref.done(remoteCall);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Unchecked exceptions and the two declared exception types pass through
				// unchanged.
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
			catch (global::java.lang.Exception e15)
			{
				// Any other checked exception is wrapped so the caller sees only the declared
				// types.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e15);
			}
		}
	}
}
