/*
 * Sends a ceil request with two integer arguments to a remote field and returns the Data the
 * remote side sends back. One path does the whole exchange in a single invoke call. The other
 * opens a call, writes the two ints, invokes, reads the result and then releases the call.
 * Declared exceptions pass through unchanged, and any other checked exception is wrapped.
 */
#pragma warning disable 109


namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteField, visad.cluster.RemoteClusterData, visad.cluster.RemoteClientData, visad.cluster.RemoteClientField
	{
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data ceil(int i1, int i2)
		{
			try
			{
				// The flag picks the protocol: with it set, the arguments are boxed as Integer and
				// the long value tells the remote side which method to run.
				if (RemoteClientPartitionedFieldImpl_Stub.useNewInvoke)
				{
					object result = base.@ref.invoke(this, RemoteClientPartitionedFieldImpl_Stub.method_ceil_2, new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, (long)-2827424723142879542L);
					return ((global::visad.Data)result);
				}
				// On this path the operation index and the interface hash pick the method from the
				// operations table instead.
				global::java.rmi.server.RemoteCall call = base.@ref.newCall((global::java.rmi.server.RemoteObject)(this), RemoteClientPartitionedFieldImpl_Stub.operations, (int)25, (long)RemoteClientPartitionedFieldImpl_Stub.interfaceHash);
				try
				{
					// The server reads the arguments in the order they are written here, i1 and
					// then i2.
					global::java.io.ObjectOutput @out = call.getOutputStream();
					((global::java.io.DataOutput)@out).writeInt(i1);
					((global::java.io.DataOutput)@out).writeInt(i2);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				base.@ref.invoke(call);
				global::visad.Data value;
				try
				{
					global::java.io.ObjectInput @in = call.getInputStream();
					value = (global::visad.Data)@in.readObject();
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (global::java.lang.ClassNotFoundException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// done runs on every exit after invoke, including failed unmarshalling, so the
					// call is always released.
					base.@ref.done(call);
				}
				return value;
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
			catch (global::java.lang.Exception e)
			{
				// Any other checked exception is not declared by ceil, so it is wrapped.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
